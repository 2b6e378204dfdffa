using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.ResourcesManager
{
    /// <summary>
    /// TrustedSupervisorManagerCollectionBase collection definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Generator Suite Rev 8.4.0.0", "8.4.0.0")]
    public class TrustedSupervisorManagerCollectionBase : Welririx.Core.Business.ComponentCollection, ITrustedSupervisorManagerCollectionBase
    {
        private TrustedSupervisorManagerBase.TrustedSupervisorManagerBaseData _trustedSupervisorManagerBaseData = new TrustedSupervisorManagerBase.TrustedSupervisorManagerBaseData();

        #region Constructors/Destructors

		/// <summary>
		/// initializes a new instance of the <see cref="TrustedSupervisorManagerCollectionBase" /> class
		/// </summary>
        public TrustedSupervisorManagerCollectionBase()
		{
            m_sTableName = "RESMANTSUP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "TSUPMANID"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TSUPID"));
			SetDefaultValues();
		}

		/// <summary>
		/// Overloaded constructor to support deserialization
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization stream context</param>
		public TrustedSupervisorManagerCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
            m_sTableName = "RESMANTSUP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "TSUPMANID"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TSUPID"));
			SetDefaultValues();
		}
        #endregion

		#region Properties
		/// <summary>
		/// Gets the moniker of the components held by the collection
		/// </summary>
        protected override string ChildMoniker
		{
			get
			{
				return "Welririx.ResourcesManager.TrustedSupervisorManager";
			}
		}

		/// <summary>
		/// Gets and sets the Manager property
		/// </summary>
        public virtual string Manager
		{
			get
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				return _trustedSupervisorManagerBaseData.MANAGERID;
			}
			set
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				bool hasValueChanged = false;

				if (_trustedSupervisorManagerBaseData.MANAGERID != value)
				{
					_trustedSupervisorManagerBaseData.SetDirty("MANAGERID");
					hasValueChanged = true;
					
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						TrustedSupervisorMangerID = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_trustedSupervisorManagerBaseData.SetNull("MANAGERID");
					_trustedSupervisorManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else
				{
					_trustedSupervisorManagerBaseData.SetNotNull("MANAGERID");
					_trustedSupervisorManagerBaseData.MANAGERID = value;
				}
				
				if (hasValueChanged)
				{
					this.InternalOnPropertyChanged("MANAGERID", _trustedSupervisorManagerBaseData.MANAGERID);
				}
			}
		}

		/// <summary>
		/// Gets and sets the TrustedSupervisor property
		/// </summary>
        public virtual string TrustedSupervisor
		{
			get
			{
				if (CanAutoLoad("TSUPID"))
				{
					LoadByKey();
				}
				return _trustedSupervisorManagerBaseData.TSUPID;
			}
			set
			{
				if (CanAutoLoad("TSUPID"))
				{
					LoadByKey();
				}
				bool hasValueChanged = false;

				if (_trustedSupervisorManagerBaseData.TSUPID != value)
				{
					_trustedSupervisorManagerBaseData.SetDirty("TSUPID");
					hasValueChanged = true;
					
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						TrustedSupervisorMangerID = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_trustedSupervisorManagerBaseData.SetNull("TSUPID");
					_trustedSupervisorManagerBaseData.TSUPID = NullDefault.StringDefault;
				}
				else
				{
					_trustedSupervisorManagerBaseData.SetNotNull("TSUPID");
					_trustedSupervisorManagerBaseData.TSUPID = value;
				}
				
				if (hasValueChanged)
				{
					this.InternalOnPropertyChanged("TSUPID", _trustedSupervisorManagerBaseData.TSUPID);
				}
			}
		}

		/// <summary>
		/// Gets and sets the TrustedSupervisorMangerID property
		/// </summary>
        public virtual int TrustedSupervisorMangerID
		{
			get
			{
				return _trustedSupervisorManagerBaseData.TSUPMANID;
			}
			set
			{
				bool hasValueChanged = false;
				bool isDirty = false;

				if (_trustedSupervisorManagerBaseData.TSUPMANID != value)
				{
					_trustedSupervisorManagerBaseData.SetDirty("TSUPMANID");
					isDirty = true;

					this.IsValid = false;
					this.IsLoaded = false;
					hasValueChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_trustedSupervisorManagerBaseData.SetNull("TSUPMANID");
					_trustedSupervisorManagerBaseData.TSUPMANID = NullDefault.IntDefault;
				}
				else
				{
					_trustedSupervisorManagerBaseData.SetNotNull("TSUPMANID");
					_trustedSupervisorManagerBaseData.TSUPMANID = value;
				}
				
				if (hasValueChanged)
				{
					this.NotifyParent();
				}
				if (isDirty)
				{
					this.InternalOnPropertyChanged("TSUPMANID", _trustedSupervisorManagerBaseData.TSUPMANID);
				}
			}
		}

		/// <summary>
		/// Gets the license the collection belongs to
		/// </summary>
        public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the underlying data of the collection
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _trustedSupervisorManagerBaseData;
			}
		}
		#endregion

		#region Data Values
		/// <summary>
		/// Gets the value of the named column
		/// </summary>
		/// <param name="name">the column name</param>
		/// <returns>the value of the column</returns>
        public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "MANAGERID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _trustedSupervisorManagerBaseData.MANAGERID;
					break;
				case "TSUPID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _trustedSupervisorManagerBaseData.TSUPID;
					break;
				case "TSUPMANID":
					result = _trustedSupervisorManagerBaseData.TSUPMANID;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the value of the named column
		/// </summary>
		/// <param name="name">the column name</param>
		/// <param name="value">the new value</param>
		/// <returns>the result of the operation</returns>
        public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "MANAGERID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _trustedSupervisorManagerBaseData.MANAGERID)
						{
							_trustedSupervisorManagerBaseData.SetDirty("MANAGERID");
							this.IsValid = false;
							_trustedSupervisorManagerBaseData.MANAGERID = (string)value;
							this.InternalOnPropertyChanged("MANAGERID", _trustedSupervisorManagerBaseData.MANAGERID);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("TSUPMANID", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_trustedSupervisorManagerBaseData.SetNull("MANAGERID");
						}
						else
						{
							_trustedSupervisorManagerBaseData.SetNotNull("MANAGERID");
						}
					}
					else
					{
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "TSUPID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _trustedSupervisorManagerBaseData.TSUPID)
						{
							_trustedSupervisorManagerBaseData.SetDirty("TSUPID");
							this.IsValid = false;
							_trustedSupervisorManagerBaseData.TSUPID = (string)value;
							this.InternalOnPropertyChanged("TSUPID", _trustedSupervisorManagerBaseData.TSUPID);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("TSUPMANID", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_trustedSupervisorManagerBaseData.SetNull("TSUPID");
						}
						else
						{
							_trustedSupervisorManagerBaseData.SetNotNull("TSUPID");
						}
					}
					else
					{
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "TSUPMANID":
					if (value is int)
					{
						if ((int)value != _trustedSupervisorManagerBaseData.TSUPMANID)
						{
							_trustedSupervisorManagerBaseData.SetDirty("TSUPMANID");
							this.IsValid = false;
							this.IsLoaded = false;
							_trustedSupervisorManagerBaseData.TSUPMANID = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("TSUPMANID", _trustedSupervisorManagerBaseData.TSUPMANID);
						}
						if (Component.IsEmptyValue(value))
						{
							_trustedSupervisorManagerBaseData.SetNull("TSUPMANID");
						}
						else
						{
							_trustedSupervisorManagerBaseData.SetNotNull("TSUPMANID");
						}
					}
					else
					{
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Resets all columns to their default values
		/// </summary>
        public override void SetDefaultValues()
		{
			_trustedSupervisorManagerBaseData.ADDBY = NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_trustedSupervisorManagerBaseData.INQFLAG = NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.MODBY = NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_trustedSupervisorManagerBaseData.TSUPID = NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.TSUPMANID = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

        #region Schema
		/// <summary>
		/// Gets the schema object for the record
		/// </summary>
		/// <param name="oTable">SchemaTable to retrieved into</param>
		/// <returns>The result of the call</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return TrustedSupervisorManagerBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Gets the schema object for the record.
        /// </summary>
        /// <param name="oTable">SchemaTable to retrieved into</param>
        /// <returns>The result of the call</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) 
        {
            oTable = null;
            return TrustedSupervisorManagerBase.GetSchemaTable(out oTable);
        }
        #endregion
    }
}
