using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.ResourcesManager
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class EmployeeManagerCollectionBase : LinkComponentCollection, IEmployeeManagerCollectionBase
	{

		#region Constructors	
  
		public EmployeeManagerCollectionBase() : base()
		{
			m_sTableName = "RESMANEMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "EMPMANKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "EMPLOYEEID"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MANAGERID"));
			
			SetDefaultValues();
		}
		public EmployeeManagerCollectionBase(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESMANEMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "EMPMANKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "EMPLOYEEID"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MANAGERID"));
			
			SetDefaultValues();
		}
		#endregion //End Constructors
		
		EmployeeManagerBase.EmployeeManagerBaseData _employeeManagerBaseData = new EmployeeManagerBase.EmployeeManagerBaseData();
		///<summary>
		///The moniker of the child component: "Welririx.ResourcesManager.EmployeeManager"
		///</summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.EmployeeManager";}	
		}
		public virtual string CurrentManager
		{
			get
			{
				if (CanAutoLoad("CURMANAGER"))
				{
					LoadByKey();
				}
				return _employeeManagerBaseData.CURMANAGER;
			}
			set
			{
				if (CanAutoLoad("CURMANAGER"))
				{
					LoadByKey();
				}
				bool raiseEvent = false;
				if (_employeeManagerBaseData.CURMANAGER != value)
				{
					_employeeManagerBaseData.SetDirty("CURMANAGER");

					raiseEvent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_employeeManagerBaseData.SetNull("CURMANAGER");
					_employeeManagerBaseData.CURMANAGER = NullDefault.StringDefault;
				}
				else
				{
					_employeeManagerBaseData.SetNotNull("CURMANAGER");
					_employeeManagerBaseData.CURMANAGER = value;
				}
				
				if(raiseEvent)
				{
					InternalOnPropertyChanged("CURMANAGER", _employeeManagerBaseData.CURMANAGER);
				}
			}
		}
		public virtual string Employee
		{
			get
			{
				if (CanAutoLoad("EMPLOYEEID"))
				{
					LoadByKey();
				}
				return _employeeManagerBaseData.EMPLOYEEID;
			}
			set
			{
				if (CanAutoLoad("EMPLOYEEID"))
				{
					LoadByKey();
				}
				bool raiseEvent = false;
				if (_employeeManagerBaseData.EMPLOYEEID != value)
				{
					_employeeManagerBaseData.SetDirty("EMPLOYEEID");

					raiseEvent = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.EmployeeManagerKey = NullDefault.IntDefault;
					}
				}
				
				if (Component.IsEmptyValue(value))
				{
					_employeeManagerBaseData.SetNull("EMPLOYEEID");
					_employeeManagerBaseData.EMPLOYEEID = NullDefault.StringDefault;
				}
				else
				{
					_employeeManagerBaseData.SetNotNull("EMPLOYEEID");
					_employeeManagerBaseData.EMPLOYEEID = value;
				}
				
				if(raiseEvent)
				{
					InternalOnPropertyChanged("EMPLOYEEID", _employeeManagerBaseData.EMPLOYEEID);
				}
			}
		}
		public virtual int EmployeeManagerKey
		{
			get
			{
				return _employeeManagerBaseData.EMPMANKEY;
			}
			set
			{
				bool raiseParentNotify = false;
				bool raiseEvent = false;
				if (_employeeManagerBaseData.EMPMANKEY != value)
				{
					_employeeManagerBaseData.SetDirty("EMPMANKEY");

					raiseEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					raiseParentNotify = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_employeeManagerBaseData.SetNull("EMPMANKEY");
					_employeeManagerBaseData.EMPMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_employeeManagerBaseData.SetNotNull("EMPMANKEY");
					_employeeManagerBaseData.EMPMANKEY = value;
				}
				
				if(raiseParentNotify)
				{
					NotifyParent();
				}
				if(raiseEvent)
				{
					InternalOnPropertyChanged("EMPMANKEY", _employeeManagerBaseData.EMPMANKEY);
				}
			}
		}
		public virtual string Manager
		{
			get
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				return _employeeManagerBaseData.MANAGERID;
			}
			set
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				bool raiseEvent = false;
				if (_employeeManagerBaseData.MANAGERID != value)
				{
					_employeeManagerBaseData.SetDirty("MANAGERID");

					raiseEvent = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.EmployeeManagerKey = NullDefault.IntDefault;
					}
				}
				
				if (Component.IsEmptyValue(value))
				{
					_employeeManagerBaseData.SetNull("MANAGERID");
					_employeeManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else
				{
					_employeeManagerBaseData.SetNotNull("MANAGERID");
					_employeeManagerBaseData.MANAGERID = value;
				}
				
				if(raiseEvent)
				{
					InternalOnPropertyChanged("MANAGERID", _employeeManagerBaseData.MANAGERID);
				}
			}
		}
		public override string SystemLicense
		{
			get {return "";}
		}

		///<summary>This property is used to get the UnderlyingData Store</summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]	  
		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeManagerBaseData;}  
		}
		///<summary>
		/// Get a specified data value from the component.
		///</summary>
        ///<param name="name"> A valid data value name.</param>    
		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch (name.ToUpper())
			{
				case "CURMANAGER":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}		
						result = _employeeManagerBaseData.CURMANAGER;
						break;
					}
				case "EMPLOYEEID":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}		
						result = _employeeManagerBaseData.EMPLOYEEID;
						break;
					}
				case "EMPMANKEY":
					{
						result = _employeeManagerBaseData.EMPMANKEY;
						break;
					}
				case "MANAGERID":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}		
						result = _employeeManagerBaseData.MANAGERID;
						break;
					}
				default:
					{
						result = base.GetDataValue(name);
						break;
					}
			}
			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return Welririx.ResourcesManager.EmployeeManagerBase.GetSchemaTable(out oTable);
			
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return Welririx.ResourcesManager.EmployeeManagerBase.GetSchemaTable(out oTable);
			
		}
		///<summary>
		/// Assign a value to the specified value by name.
		///</summary>
		///<param name="value">The value that you with to assign.</param>
		///<param name="name"> A valid data value name.</param>    
		public override Result SetDataValue(string name, object value)
		{
			Result lastResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CURMANAGER":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _employeeManagerBaseData.CURMANAGER)
							{
								_employeeManagerBaseData.SetDirty("CURMANAGER");
								_employeeManagerBaseData.CURMANAGER = (string) value;			
								InternalOnPropertyChanged("CURMANAGER", _employeeManagerBaseData.CURMANAGER);
							}		

							if (Component.IsEmptyValue(value))
							{
								_employeeManagerBaseData.SetNull("CURMANAGER");
							}
							else
							{
								_employeeManagerBaseData.SetNotNull("CURMANAGER");
							}
						}
						else
						{
							lastResult = new Result(EmployeeManagerBase.SetDataValueInvalidType, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}			

						break;
					}
				case "EMPLOYEEID":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _employeeManagerBaseData.EMPLOYEEID)
							{
								_employeeManagerBaseData.SetDirty("EMPLOYEEID");
							this.IsValid = false;
								_employeeManagerBaseData.EMPLOYEEID = (string) value;			
								InternalOnPropertyChanged("EMPLOYEEID", _employeeManagerBaseData.EMPLOYEEID);
								
								if (Component.IsEmptyValue(value))
								{
									SetDataValue("EMPMANKEY", NullDefault.IntDefault);
								}
							}		

							if (Component.IsEmptyValue(value))
							{
								_employeeManagerBaseData.SetNull("EMPLOYEEID");
							}
							else
							{
								_employeeManagerBaseData.SetNotNull("EMPLOYEEID");
							}
						}
						else
						{
							lastResult = new Result(EmployeeManagerBase.SetDataValueInvalidType, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}			

						break;
					}
				case "EMPMANKEY":
					{
						if (value is int)
						{
							if ((int) value != _employeeManagerBaseData.EMPMANKEY)
							{
								_employeeManagerBaseData.SetDirty("EMPMANKEY");
							this.IsValid = false;
							this.IsLoaded = false;
								_employeeManagerBaseData.EMPMANKEY = (int) value;			
								NotifyParent();
								InternalOnPropertyChanged("EMPMANKEY", _employeeManagerBaseData.EMPMANKEY);
							}		

							if (Component.IsEmptyValue(value))
							{
								_employeeManagerBaseData.SetNull("EMPMANKEY");
							}
							else
							{
								_employeeManagerBaseData.SetNotNull("EMPMANKEY");
							}
						}
						else
						{
							lastResult = new Result(EmployeeManagerBase.SetDataValueInvalidType, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
						}			

						break;
					}
				case "MANAGERID":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _employeeManagerBaseData.MANAGERID)
							{
								_employeeManagerBaseData.SetDirty("MANAGERID");
							this.IsValid = false;
								_employeeManagerBaseData.MANAGERID = (string) value;			
								InternalOnPropertyChanged("MANAGERID", _employeeManagerBaseData.MANAGERID);
								
								if (Component.IsEmptyValue(value))
								{
									SetDataValue("EMPMANKEY", NullDefault.IntDefault);
								}
							}		

							if (Component.IsEmptyValue(value))
							{
								_employeeManagerBaseData.SetNull("MANAGERID");
							}
							else
							{
								_employeeManagerBaseData.SetNotNull("MANAGERID");
							}
						}
						else
						{
							lastResult = new Result(EmployeeManagerBase.SetDataValueInvalidType, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}			

						break;
					}
				default:
					{
						lastResult = base.SetDataValue(name, value);
						break;
					}
			}
			
			return lastResult;
		}
		///<summary>Sets the default values for the object</summary>
		public override void SetDefaultValues()
		{
			_employeeManagerBaseData.ADDBY = NullDefault.StringDefault;
			_employeeManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeManagerBaseData.CURMANAGER = NullDefault.StringDefault;
			_employeeManagerBaseData.EMPLOYEEID = NullDefault.StringDefault;
			_employeeManagerBaseData.EMPMANKEY = NullDefault.IntDefault;
			_employeeManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_employeeManagerBaseData.MODBY = NullDefault.StringDefault;
			_employeeManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}
	}
}
