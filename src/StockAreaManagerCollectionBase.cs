using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Collections;
using Welririx.Core.Attributes;
using Welririx;
namespace Welririx.ResourcesManager
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class StockAreaManagerCollectionBase : ComponentCollection, IStockAreaManagerCollectionBase
	{
		private StockAreaManagerBase.StockAreaManagerBaseData _stockAreaManagerBaseData = new StockAreaManagerBase.StockAreaManagerBaseData();

		/// <summary>
		/// Initializes a new instance of the <b>StockAreaManagerCollectionBase</b> collection.
		/// </summary>
		public StockAreaManagerCollectionBase() : base()
		{
			m_sTableName = @"RESMANSTKAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName,@"STKAREAMANKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,@"MANAGERID"));
			this.IDColumns.Add(new DBRef(m_sTableName,@"STKAREAKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <b>StockAreaManagerCollectionBase</b> collection.
		/// </summary>
		public StockAreaManagerCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = @"RESMANSTKAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName,@"STKAREAMANKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,@"MANAGERID"));
			this.IDColumns.Add(new DBRef(m_sTableName,@"STKAREAKEY"));
			SetDefaultValues();
		}
		#region CONSTANTS

		///<summary>
		/// The constant containing the moniker of the child in this collection.
		///</summary>
		protected override string ChildMoniker
		{
			//Constant containing the moniker of the child
			get { return @"Welririx.ResourcesManager.StockAreaManager"; }
		}
		#endregion

		/// <summary>
		/// The manager id
		/// </summary>
		public virtual String Manager
		{
			get
			{
				if (CanAutoLoad(@"MANAGERID"))
				{
					LoadByKey();
				}

				return _stockAreaManagerBaseData.MANAGERID;
			}
			
			set
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
               
				bool bPropertyChanged = false;

				if (_stockAreaManagerBaseData.MANAGERID != value)
				{
					_stockAreaManagerBaseData.SetDirty(@"MANAGERID");
					bPropertyChanged = true;
					IsValid = false;

					// When the ID property is cleared, reset the key.

					if (Component.IsEmptyValue(value))
					{
						StockAreaManagerKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_stockAreaManagerBaseData.SetNull(@"MANAGERID");
					_stockAreaManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else
				{
					_stockAreaManagerBaseData.SetNotNull(@"MANAGERID");
					_stockAreaManagerBaseData.MANAGERID = value;
				}
				if (bPropertyChanged)
				{
			        InternalOnPropertyChanged(@"MANAGERID",_stockAreaManagerBaseData.MANAGERID);
				}

	        }
		}
		/// <summary>
		/// The Stock Area Key
		/// </summary>
		public virtual int StockArea
		{
			get
			{
				if (CanAutoLoad(@"STKAREAKEY"))
				{
					LoadByKey();
				}

				return _stockAreaManagerBaseData.STKAREAKEY;
			}
			
			set
			{
				if (CanAutoLoad("STKAREAKEY"))
				{
					LoadByKey();
				}
               
				bool bPropertyChanged = false;

				if (_stockAreaManagerBaseData.STKAREAKEY != value)
				{
					_stockAreaManagerBaseData.SetDirty(@"STKAREAKEY");
					bPropertyChanged = true;
					IsValid = false;

					// When the ID property is cleared, reset the key.

					if (Component.IsEmptyValue(value))
					{
						StockAreaManagerKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_stockAreaManagerBaseData.SetNull(@"STKAREAKEY");
					_stockAreaManagerBaseData.STKAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_stockAreaManagerBaseData.SetNotNull(@"STKAREAKEY");
					_stockAreaManagerBaseData.STKAREAKEY = value;
				}
				if (bPropertyChanged)
				{
			        InternalOnPropertyChanged(@"STKAREAKEY",_stockAreaManagerBaseData.STKAREAKEY);
				}

	        }
		}
		/// <summary>
		/// The stock area manager key
		/// </summary>
		public virtual int StockAreaManagerKey
		{
			get
			{
				return _stockAreaManagerBaseData.STKAREAMANKEY;
			}
			
			set
			{
				bool bPropertyChanged = false;
				bool bAutoLoading = false;

				if (_stockAreaManagerBaseData.STKAREAMANKEY != value)
				{
					_stockAreaManagerBaseData.SetDirty(@"STKAREAMANKEY");
					bAutoLoading = true;
					IsValid = false;
					IsLoaded= false;

					bPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_stockAreaManagerBaseData.SetNull(@"STKAREAMANKEY");
					_stockAreaManagerBaseData.STKAREAMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_stockAreaManagerBaseData.SetNotNull(@"STKAREAMANKEY");
					_stockAreaManagerBaseData.STKAREAMANKEY = value;
				}

				if (bPropertyChanged)
				{
					NotifyParent();
				}

				if (bAutoLoading)
				{
					 InternalOnPropertyChanged(@"STKAREAMANKEY",_stockAreaManagerBaseData.STKAREAMANKEY);
				}
			}
		}

		/// <summary>
		/// Determine if the Child is enabled or disabled. For unlicensed
		/// feature this will always return an empty string.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Manages the actual storage of data for the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _stockAreaManagerBaseData;
			}
		}
		/// <summary>
		/// Get the data value of the specified element
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
                case @"MANAGERID":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _stockAreaManagerBaseData.MANAGERID;
					break;
				}
                case @"STKAREAKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _stockAreaManagerBaseData.STKAREAKEY;
					break;
				}
                case @"STKAREAMANKEY":
				{
					value = _stockAreaManagerBaseData.STKAREAMANKEY;
					break;
				}
		
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// Get the schema for the field
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return StockAreaManagerBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get the schema table
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{			
			oTable = null;
			return StockAreaManagerBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the data value of the specified element
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case @"MANAGERID":
				{
					result = new Result();
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string) value != _stockAreaManagerBaseData.MANAGERID)
						{
							_stockAreaManagerBaseData.SetDirty(@"MANAGERID");
							IsValid = false;
							_stockAreaManagerBaseData.MANAGERID = (string) value;
			    			InternalOnPropertyChanged(@"MANAGERID", _stockAreaManagerBaseData.MANAGERID);
	
							if (Component.IsEmptyValue(value))
							{
								SetDataValue(@"STKAREAMANKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_stockAreaManagerBaseData.SetNull(@"MANAGERID");
						}
						else
						{
							_stockAreaManagerBaseData.SetNotNull(@"MANAGERID");
						}
					}
					else
					{
						result += new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.Error,LoadLocalString(@"Component_ErrorInvalidValue",name ,@"System.String", Convert.ToString(value)));
					}
					break;
				}
				case @"STKAREAKEY":
				{
					result = new Result();
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int) value != _stockAreaManagerBaseData.STKAREAKEY)
						{
							_stockAreaManagerBaseData.SetDirty(@"STKAREAKEY");
							IsValid = false;
							_stockAreaManagerBaseData.STKAREAKEY = (int) value;
			    			InternalOnPropertyChanged(@"STKAREAKEY", _stockAreaManagerBaseData.STKAREAKEY);
	
							if (Component.IsEmptyValue(value))
							{
								SetDataValue(@"STKAREAMANKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_stockAreaManagerBaseData.SetNull(@"STKAREAKEY");
						}
						else
						{
							_stockAreaManagerBaseData.SetNotNull(@"STKAREAKEY");
						}
					}
					else
					{
						result += new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.Error,LoadLocalString(@"Component_ErrorInvalidValue",name ,@"System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case @"STKAREAMANKEY":
				{
					result = new Result();
					if (value is System.Int32)
					{
						if ((int) value != _stockAreaManagerBaseData.STKAREAMANKEY)
						{
							_stockAreaManagerBaseData.SetDirty(@"STKAREAMANKEY");
							IsValid = false;
							IsLoaded = false;
							_stockAreaManagerBaseData.STKAREAMANKEY = (int) value;
							NotifyParent();
			    			InternalOnPropertyChanged(@"STKAREAMANKEY", _stockAreaManagerBaseData.STKAREAMANKEY);
	                    }
						if (Component.IsEmptyValue(value))
						{
							_stockAreaManagerBaseData.SetNull(@"STKAREAMANKEY");
						}
						else
						{
							_stockAreaManagerBaseData.SetNotNull(@"STKAREAMANKEY");
						}
					}
					else
					{
						result += new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.Error,LoadLocalString(@"Component_ErrorInvalidValue",name ,@"System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Sets default values for all properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_stockAreaManagerBaseData.ADDBY = NullDefault.StringDefault;
			_stockAreaManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_stockAreaManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_stockAreaManagerBaseData.MODBY = NullDefault.StringDefault;
			_stockAreaManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_stockAreaManagerBaseData.STKAREAKEY = NullDefault.IntDefault;
			_stockAreaManagerBaseData.STKAREAMANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
