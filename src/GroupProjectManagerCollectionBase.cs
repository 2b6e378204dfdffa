using System;
using System.Resources;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.ResourcesManager
{
	#region GroupProjectManagerCollectionBase

	/// <summary>
	/// GroupProjectManagerCollectionBase   
	/// <para>
	/// Implements the collection management of <see cref="Welririx.ResourcesManager.GroupProjectManager" /> business objects.
	/// </para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class GroupProjectManagerCollectionBase : ComponentCollection, IGroupProjectManagerCollectionBase
	{
		private GroupProjectManagerBase.GroupProjectManagerBaseData _groupProjectManagerBaseData = new GroupProjectManagerBase.GroupProjectManagerBaseData();
		#region Constructors 

		/// <summary>
		/// Constructor   
		/// </summary>
		public GroupProjectManagerCollectionBase()
		{
			m_sTableName = "RESMANGP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "GRPROJMANKEY"));
			SetDefaultValues();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GroupProjectManagerCollectionBase"/> class.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public GroupProjectManagerCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESMANGP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "GRPROJMANKEY"));
			SetDefaultValues();
		}
		#endregion

		#region Properties 

		#region ClientVisibility
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Business)]
		public override IComponentData UnderlyingDataStore { get { return this._groupProjectManagerBaseData; } }
		#endregion


		/// <summary>
		/// Holds the Moniker for the collection's child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.GroupProjectManager"; }
		} 
		
		public virtual int GroupProject
		{
			get
			{
				if(CanAutoLoad("GRPPROJKEY"))
					this.LoadByKey();
				return _groupProjectManagerBaseData.GRPPROJKEY;
			}
			set
			{
				if(CanAutoLoad("GRPPROJKEY"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_groupProjectManagerBaseData.GRPPROJKEY != value)
				{
					_groupProjectManagerBaseData.SetDirty("GRPPROJKEY");
					bValueChanged = true;
				}	
				if(Component.IsEmptyValue(value))
				{
					_groupProjectManagerBaseData.SetNull("GRPPROJKEY");
					_groupProjectManagerBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectManagerBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectManagerBaseData.GRPPROJKEY = value;
				}
				if(bValueChanged)
					this.InternalOnPropertyChanged("GRPPROJKEY", _groupProjectManagerBaseData.GRPPROJKEY);	
			}	
		}

		public virtual int GroupProjectMangerKey
		{
			get
			{
				return _groupProjectManagerBaseData.GRPROJMANKEY;
			}
			set
			{
				bool bValueChanged = false;
				bool bOtherChanged = false;
				if (_groupProjectManagerBaseData.GRPROJMANKEY != value)
				{
					_groupProjectManagerBaseData.SetDirty("GRPROJMANKEY");
					bOtherChanged = true;
		
					// Newly assigned keys affect key access.
					this.IsValid = false;
					this.IsLoaded = false;

					// Notify parent
					bValueChanged = true;
				}	
				if(Component.IsEmptyValue(value))
				{
					_groupProjectManagerBaseData.SetNull("GRPROJMANKEY");
					_groupProjectManagerBaseData.GRPROJMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectManagerBaseData.SetNotNull("GRPROJMANKEY");
					_groupProjectManagerBaseData.GRPROJMANKEY = value;
				}
				if(bValueChanged)
					this.NotifyParent();
				if(bOtherChanged)
					this.InternalOnPropertyChanged("GRPROJMANKEY", _groupProjectManagerBaseData.GRPROJMANKEY);	
			}	
		}

		public virtual string Manager
		{
			get
			{
				if(CanAutoLoad("MANAGERID"))
					this.LoadByKey();
				return _groupProjectManagerBaseData.MANAGERID;
			}
			set
			{
				if(CanAutoLoad("MANAGERID"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_groupProjectManagerBaseData.MANAGERID != value)
				{
					_groupProjectManagerBaseData.SetDirty("MANAGERID");
					bValueChanged = true;
				}	
				if(Component.IsEmptyValue(value))
				{
					_groupProjectManagerBaseData.SetNull("MANAGERID");
					_groupProjectManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectManagerBaseData.SetNotNull("MANAGERID");
					_groupProjectManagerBaseData.MANAGERID = value;
				}
				if(bValueChanged)
					this.InternalOnPropertyChanged("MANAGERID", _groupProjectManagerBaseData.MANAGERID);	
			}	
		}

		public override string SystemLicense
		{
			get { return "";}
		}



		#endregion	// Properties

		#region Methods

		/// <summary>Gets the property or data element represented by the data element
		/// name. </summary>
		/// <param name="name">The name of the data element. </param>
		/// <returns>The value of the property as an Object. </returns>
		public override object GetDataValue(string name)
		{	
			object oDataValue = null;
			switch (name.ToUpper())
			{
				case "GRPPROJKEY":
				{
					if(CanAutoLoad(name))
						this.LoadByKey();
					oDataValue = _groupProjectManagerBaseData.GRPPROJKEY;
					break;
				}	
				case "GRPROJMANKEY":
				{
					oDataValue = _groupProjectManagerBaseData.GRPROJMANKEY;
					break;
				}	
				case "MANAGERID":
				{
					if(CanAutoLoad(name))
						this.LoadByKey();
					oDataValue = _groupProjectManagerBaseData.MANAGERID;
					break;
				}	
				default:
				{
					oDataValue = base.GetDataValue(name);
					break;
				}
			}
			return oDataValue;
		}
		
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The table.</param>
		/// <returns>The schema table.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupProjectManagerBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			oTable = null;
			return GroupProjectManagerBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>Sets the property or data element represented by the data element
		/// name. </summary>
		/// <param name="name">The name of the property or data element. </param>
		/// <param name="value">The new value for the property. </param>
		public override Result SetDataValue(string name, object value) 
		{	
			Result result = Result.Success;	

			switch (name.ToUpper())
			{
				case "GRPPROJKEY":
				{					
					if(CanAutoLoad(name))
						this.LoadByKey();
					if(value is int)
					{
						if ((int)value != _groupProjectManagerBaseData.GRPPROJKEY)
						{
							_groupProjectManagerBaseData.SetDirty("GRPPROJKEY");
							_groupProjectManagerBaseData.GRPPROJKEY = (int)value;
							this.InternalOnPropertyChanged("GRPPROJKEY", _groupProjectManagerBaseData.GRPPROJKEY);	
						}
						if(Component.IsEmptyValue(value))
							_groupProjectManagerBaseData.SetNull("GRPPROJKEY");
						else
							_groupProjectManagerBaseData.SetNotNull("GRPPROJKEY");
					}	
					else					
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					break;
				}	
				case "GRPROJMANKEY":
				{					
					if(value is int)
					{
						if ((int)value != _groupProjectManagerBaseData.GRPROJMANKEY)
						{
							_groupProjectManagerBaseData.SetDirty("GRPROJMANKEY");
		
							// Newly assigned keys affect key access.
							this.IsValid = false;
							this.IsLoaded = false;

							_groupProjectManagerBaseData.GRPROJMANKEY = (int)value;

							// Notify parent
							this.NotifyParent();
							this.InternalOnPropertyChanged("GRPROJMANKEY", _groupProjectManagerBaseData.GRPROJMANKEY);	
						}
						if(Component.IsEmptyValue(value))
							_groupProjectManagerBaseData.SetNull("GRPROJMANKEY");
						else
							_groupProjectManagerBaseData.SetNotNull("GRPROJMANKEY");
					}	
					else					
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					break;
				}	
				case "MANAGERID":
				{					
					if(CanAutoLoad(name))
						this.LoadByKey();
					if(value is string)
					{
						if ((string)value != _groupProjectManagerBaseData.MANAGERID)
						{
							_groupProjectManagerBaseData.SetDirty("MANAGERID");
							_groupProjectManagerBaseData.MANAGERID = (string)value;
							this.InternalOnPropertyChanged("MANAGERID", _groupProjectManagerBaseData.MANAGERID);	
						}
						if(Component.IsEmptyValue(value))
							_groupProjectManagerBaseData.SetNull("MANAGERID");
						else
							_groupProjectManagerBaseData.SetNotNull("MANAGERID");
					}	
					else					
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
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
		/// Sets the default data for the component.
		/// </summary>
		public override void SetDefaultValues()
		{			

			_groupProjectManagerBaseData.ADDBY = NullDefault.StringDefault;
			_groupProjectManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupProjectManagerBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_groupProjectManagerBaseData.GRPROJMANKEY = NullDefault.IntDefault;
			_groupProjectManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_groupProjectManagerBaseData.MODBY = NullDefault.StringDefault;
			_groupProjectManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
 		#endregion
	}

	#endregion
}
