using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using Welririx.Services;
using Welririx.WorkManagement;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.ResourcesManager
{
	/// <summary>
	/// Implementation of the base interface / business object for GroupProjectManager.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupProjectManagerBase :
		Component,
		IGroupProjectManagerBase
	{
		
		#region GroupProjectManager Class Constructor(s)
		public GroupProjectManagerBase()
		{
			//-- Setup the table / class name for this object --
			m_sTableName = "RESMANGP";
			//-- Setup the primary key reference for this object --
			KeyColumns.Add(new DBRef(m_sTableName, "GRPROJMANKEY"));
			//-- Set the default value for each of the fields for this object --
			SetDefaultValues();
		}
		#endregion
		
		#region GroupProjectManager Serialization Constructor
		public GroupProjectManagerBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//-- Setup the table / class name for this object --
			m_sTableName = "RESMANGP";
			//-- Setup the primary key reference for this object --
			KeyColumns.Add(new DBRef(m_sTableName, "GRPROJMANKEY"));
			//-- Set the default value for each of the fields for this object --
			SetDefaultValues();
		}
		#endregion
		
		#region Public GroupProjectManager Properties

#region GroupProject : CompositeParentProp
		/// <summary>
		/// GroupProject : Group Project
		/// </summary>
		public virtual IGroupProject GroupProject
		{
			get
			{
				if(CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				
				Result oResult = null;
				IComponent child = null;
				
				//-- Set it to the NULL record if it is null... --
				if(_groupProjectManagerBaseData.GRPPROJKEY == NullDefault.IntDefault)
				{
					_groupProjectManagerBaseData.GRPPROJKEY = 1;
					_groupProjectManagerBaseData.SetNotNull("GRPPROJKEY");
				}
				oResult = GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", out child);
				if(oResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)     // SUCCESS_NOT_ADDED_TO_CACHE
				{
					((IGroupProjectBase) (IGroupProject) child).GroupProjectKey = _groupProjectManagerBaseData.GRPPROJKEY;
				}
				else
				{
					if(child != null)
					{
						_groupProjectManagerBaseData.GRPPROJKEY = ((IGroupProjectBase) (IGroupProject) child).GroupProjectKey;
						InternalOnPropertyChanged("GRPPROJKEY", _groupProjectManagerBaseData.GRPPROJKEY);
					}
				}
				return (IGroupProject) child;
			}
			set
			{
				// check if the property is auto loadable
				if(CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				
				bool bFireChangedEvent = false;
				if((value == null && _groupProjectManagerBaseData.GRPPROJKEY != NullDefault.IntDefault) || 
					(value != null && _groupProjectManagerBaseData.GRPPROJKEY != ((IGroupProjectBase) value).GroupProjectKey))
				{
					_groupProjectManagerBaseData.SetDirty("GRPPROJKEY");
					bFireChangedEvent = true;
				}
				
				//-- See if the value is null... --
				if(value == null || ((IGroupProjectBase) value).GroupProjectKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
					//-- Set it to the NULL record if it is null... --
					_groupProjectManagerBaseData.GRPPROJKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", value);
					_groupProjectManagerBaseData.GRPPROJKEY = ((IGroupProjectBase) value).GroupProjectKey;
				}
				_groupProjectManagerBaseData.SetNotNull("GRPPROJKEY");
				
				if(bFireChangedEvent)
				{
					InternalOnPropertyChanged("GRPPROJKEY", _groupProjectManagerBaseData.GRPPROJKEY);
				}
			}
		}
#endregion
		/// <summary>
		/// GroupProjectMangerKey :
		/// </summary>
		public virtual int GroupProjectMangerKey
		{
			get
			{
				return _groupProjectManagerBaseData.GRPROJMANKEY;
			}
			set
			{
				// set a flag indicating if the cached value of the parent is invalid
				bool bNotifyParent = false;
				bool bFireChangedEvent = false;
				if(_groupProjectManagerBaseData.GRPROJMANKEY != value)
				{
					_groupProjectManagerBaseData.SetDirty("GRPROJMANKEY");
					bFireChangedEvent = true;
					//-- The object is no longer valid since the key has changed --
					IsValid = false;
					//-- The data has been modified, thus the object is no longer loaded --
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectManagerBaseData.SetNull("GRPROJMANKEY");
					//-- Set it to the NULL value if it is null... --
					_groupProjectManagerBaseData.GRPROJMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectManagerBaseData.SetNotNull("GRPROJMANKEY");
					_groupProjectManagerBaseData.GRPROJMANKEY = value;
				}
				if(bNotifyParent)
				{
					//-- Notify our parent (if any) that the key changed --
					NotifyParent();
				}
				if(bFireChangedEvent)
				{
					InternalOnPropertyChanged("GRPROJMANKEY", _groupProjectManagerBaseData.GRPROJMANKEY);
				}
			}
		}
		
#region Manager : CompositeParentProp
		/// <summary>
		/// Manager : Manager of the group project
		/// </summary>
		public virtual IEmployee Manager
		{
			get
			{
				if(CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				
				Result oResult = null;
				IComponent child = null;
				
				//-- Set it to the NULL record if it is null... --
				if(_groupProjectManagerBaseData.MANAGERID == NullDefault.StringDefault)
				{
					_groupProjectManagerBaseData.MANAGERID = " ";
					_groupProjectManagerBaseData.SetNotNull("MANAGERID");
				}
				oResult = GetChild("Welririx.Resources.Employee", "Manager", out child);
				if(oResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)     // SUCCESS_NOT_ADDED_TO_CACHE
				{
					((IEmployeeBase) (IEmployee) child).EmployeeID = _groupProjectManagerBaseData.MANAGERID;
				}
				else
				{
					if(child != null)
					{
						_groupProjectManagerBaseData.MANAGERID = ((IEmployeeBase) (IEmployee) child).EmployeeID;
						InternalOnPropertyChanged("MANAGERID", _groupProjectManagerBaseData.MANAGERID);
					}
				}
				return (IEmployee) child;
			}
			set
			{
				// check if the property is auto loadable
				if(CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				
				bool bFireChangedEvent = false;
				if((value == null && _groupProjectManagerBaseData.MANAGERID != NullDefault.StringDefault) || 
					(value != null && _groupProjectManagerBaseData.MANAGERID != ((IEmployeeBase) value).EmployeeID))
				{
					_groupProjectManagerBaseData.SetDirty("MANAGERID");
					bFireChangedEvent = true;
				}
				
				//-- See if the value is null... --
				if(value == null || ((IEmployeeBase) value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Manager");
					//-- Set it to the NULL record if it is null... --
					_groupProjectManagerBaseData.MANAGERID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Manager", value);
					_groupProjectManagerBaseData.MANAGERID = ((IEmployeeBase) value).EmployeeID;
				}
				_groupProjectManagerBaseData.SetNotNull("MANAGERID");
				
				if(bFireChangedEvent)
				{
					InternalOnPropertyChanged("MANAGERID", _groupProjectManagerBaseData.MANAGERID);
				}
			}
		}
#endregion
		#region GroupProjectManager Overridden properties
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		#endregion
		[ClientVisibility(ClientVisibility.VisibilityLevel.SmartClientLevel)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupProjectManagerBaseData;
			}
		}
		
		#endregion
		#region Protected GroupProjectManager class methods and properties
		/// <summary>
		/// Check if all required fields have been populated.
		/// </summary>
		/// <returns>Result.Success if all required fields are populated, Result object with error message otherwise.</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oUserExitResult = Result.Success;
			
			oResult = base.CheckAllRequired();
			if(IsNull("GRPROJMANKEY") && ComponentStatus != ComponentProcessStatus.Delete)
			{
				oResult = oResult.Add(new Result(2074002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "GroupProjectMangerKey", "GroupProjectManager"})));
			}
			
			return oResult;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result tempResult = Result.Success;
			
			oResult = base.CheckChildrenInDatabase();
			if(GroupProject != null)
			{
				tempResult = GroupProject.CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2074001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupProject"})));
					oResult = oResult.Add(tempResult);
				}
				else if(IsDirty("GRPPROJKEY") && !GroupProject.IsEffective && GroupProject.IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupProject"})));
				}
				else
				{
					// trigger to notify the object of changes
					GroupProject = GroupProject;
				}
			}
			if(Manager != null)
			{
				tempResult = Manager.CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2074004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Manager"})));
					oResult = oResult.Add(tempResult);
				}
				else if(IsDirty("MANAGERID") && !Manager.IsEffective && Manager.IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Manager"})));
				}
				else
				{
					// trigger to notify the object of changes
					Manager = Manager;
				}
			}
			
			return oResult;
		}
		
		public override object GetDataValue(string name)
		{
			object objValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					objValue = _groupProjectManagerBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					objValue = _groupProjectManagerBaseData.ADDDTTM;
					break;
				case "GRPPROJKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					objValue = _groupProjectManagerBaseData.GRPPROJKEY;
					break;
				case "GRPROJMANKEY":
					objValue = _groupProjectManagerBaseData.GRPROJMANKEY;
					break;
				case "MANAGERID":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					objValue = _groupProjectManagerBaseData.MANAGERID;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					objValue = _groupProjectManagerBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					objValue = _groupProjectManagerBaseData.MODDTTM;
					break;
				default:
					objValue = base.GetDataValue(name);
					break;
			}
			
			return objValue;
		}
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			// set up the relationship
			if(!oFKRelationships.ContainsKey("FK_RESMANGP_GRPPROJKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RESMANGP_GRPPROJKEY";
				rel.FromProdFamAndTable = "ResourcesManager.RESMANGP";
				rel.FromKey = "GRPPROJKEY";
				rel.ToProdFamAndTable = "WorkManagement.GRPPROJ";
				rel.ToKey = "GRPPROJKEY";
				rel.CommonID = "GroupProjectManager";
				oFKRelationships.Add("FK_RESMANGP_GRPPROJKEY1", rel);
			}
			
			// set up the relationship
			if(!oFKRelationships.ContainsKey("FK_RESMANGP_MANAGERID1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_RESMANGP_MANAGERID";
				rel.FromProdFamAndTable = "ResourcesManager.RESMANGP";
				rel.FromKey = "MANAGERID";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "GroupProjectManager";
				oFKRelationships.Add("FK_RESMANGP_MANAGERID1", rel);
			}
			
			return oResult;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESMANGP";
						oTable.Owner = "ResourcesManager";
						oTable.CommonID = "GroupProjectManager";
						oTable.ProductFamily = "ResourcesManager";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.ResourcesManager.GroupProjectManager";
						oTable.TableType = TableType.Table;
						
						// add the column schemas from this class
						SchemaColumn colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = (short) 30;
						colADDBY.UseSearchOrder = (short) 0;
						colADDBY.ShowSearchOrder = (short) 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);

						// add the column schemas from this class
						SchemaColumn colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = (short) 0;
						colADDDTTM.UseSearchOrder = (short) 0;
						colADDDTTM.ShowSearchOrder = (short) 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);

						// add the column schemas from this class
						SchemaColumn colGRPPROJKEY = new SchemaColumn();
						colGRPPROJKEY.Name = "GRPPROJKEY";
						colGRPPROJKEY.CommonID = "GroupProject";
						colGRPPROJKEY.DataType = "I";
						colGRPPROJKEY.ParentObject = oTable;
						colGRPPROJKEY.Length = (short) 0;
						colGRPPROJKEY.UseSearchOrder = (short) 0;
						colGRPPROJKEY.ShowSearchOrder = (short) 0;
						colGRPPROJKEY.DefaultValue = "1";
						colGRPPROJKEY.HasCheckConstraint = false;
						colGRPPROJKEY.FKey = "WorkManagement.GRPPROJ";
						colGRPPROJKEY.FKeyAsCommonID = "WorkManagement.GroupProject";
						colGRPPROJKEY.FKeyColName = "GRPPROJKEY";
						oTable.Columns.Add("GRPPROJKEY", colGRPPROJKEY);

						// add the column schemas from this class
						SchemaColumn colGRPROJMANKEY = new SchemaColumn();
						colGRPROJMANKEY.Name = "GRPROJMANKEY";
						colGRPROJMANKEY.CommonID = "GroupProjectMangerKey";
						colGRPROJMANKEY.DataType = "I";
						colGRPROJMANKEY.ParentObject = oTable;
						colGRPROJMANKEY.Length = (short) 0;
						colGRPROJMANKEY.UseSearchOrder = (short) 0;
						colGRPROJMANKEY.ShowSearchOrder = (short) 0;
						colGRPROJMANKEY.DefaultValue = "";
						colGRPROJMANKEY.HasCheckConstraint = false;
						colGRPROJMANKEY.Key = "PRIMARY";
						colGRPROJMANKEY.RefTable = "ZEQ_RESMANGP";
						oTable.PrimaryKeyColl.Add("GRPROJMANKEY");
						oTable.Columns.Add("GRPROJMANKEY", colGRPROJMANKEY);

						// add the column schemas from this class
						SchemaColumn colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = (short) 30;
						colMODBY.UseSearchOrder = (short) 0;
						colMODBY.ShowSearchOrder = (short) 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);

						// add the column schemas from this class
						SchemaColumn colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = (short) 0;
						colMODDTTM.UseSearchOrder = (short) 0;
						colMODDTTM.ShowSearchOrder = (short) 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

						// add the column schemas from this class
						SchemaColumn colMANAGERID = new SchemaColumn();
						colMANAGERID.Name = "MANAGERID";
						colMANAGERID.CommonID = "Manager";
						colMANAGERID.DataType = "V";
						colMANAGERID.ParentObject = oTable;
						colMANAGERID.Length = (short) 12;
						colMANAGERID.UseSearchOrder = (short) 0;
						colMANAGERID.ShowSearchOrder = (short) 0;
						colMANAGERID.DefaultValue = " ";
						colMANAGERID.HasCheckConstraint = false;
						colMANAGERID.FKey = "Resources.EMPLOYEE";
						colMANAGERID.FKeyAsCommonID = "Resources.Employee";
						colMANAGERID.FKeyColName = "EMPID";
						oTable.Columns.Add("MANAGERID", colMANAGERID);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return oResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string attributeName = name.ToUpper();
			
			switch(attributeName)
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{
						if((string)value != _groupProjectManagerBaseData.ADDBY)
						{
							_groupProjectManagerBaseData.SetDirty("ADDBY");
							_groupProjectManagerBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _groupProjectManagerBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("ADDBY");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.String",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is DateTime)
					{
						if((DateTime)value != _groupProjectManagerBaseData.ADDDTTM)
						{
							_groupProjectManagerBaseData.SetDirty("ADDDTTM");
							_groupProjectManagerBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _groupProjectManagerBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.DateTime",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				case "GRPPROJKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is int)
					{
						if((int)value != _groupProjectManagerBaseData.GRPPROJKEY)
						{
							_groupProjectManagerBaseData.SetDirty("GRPPROJKEY");
							_groupProjectManagerBaseData.GRPPROJKEY = (int)value;
							InternalOnPropertyChanged("GRPPROJKEY", _groupProjectManagerBaseData.GRPPROJKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("GRPPROJKEY");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("GRPPROJKEY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.Int32",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				case "GRPROJMANKEY":
					if(value is int)
					{
						if((int)value != _groupProjectManagerBaseData.GRPROJMANKEY)
						{
							_groupProjectManagerBaseData.SetDirty("GRPROJMANKEY");
							//-- The object is no longer valid since the key has changed --
							IsValid = false;
							//-- The data has been modified, thus the object is no longer loaded --
							IsLoaded = false;
							_groupProjectManagerBaseData.GRPROJMANKEY = (int)value;
							//-- Notify our parent (if any) that the key changed --
							NotifyParent();
							InternalOnPropertyChanged("GRPROJMANKEY", _groupProjectManagerBaseData.GRPROJMANKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("GRPROJMANKEY");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("GRPROJMANKEY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.Int32",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				case "MANAGERID":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{
						if((string)value != _groupProjectManagerBaseData.MANAGERID)
						{
							_groupProjectManagerBaseData.SetDirty("MANAGERID");
							_groupProjectManagerBaseData.MANAGERID = (string)value;
							InternalOnPropertyChanged("MANAGERID", _groupProjectManagerBaseData.MANAGERID);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("MANAGERID");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("MANAGERID");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.String",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{
						if((string)value != _groupProjectManagerBaseData.MODBY)
						{
							_groupProjectManagerBaseData.SetDirty("MODBY");
							_groupProjectManagerBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _groupProjectManagerBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("MODBY");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.String",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is DateTime)
					{
						if((DateTime)value != _groupProjectManagerBaseData.MODDTTM)
						{
							_groupProjectManagerBaseData.SetDirty("MODDTTM");
							_groupProjectManagerBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _groupProjectManagerBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectManagerBaseData.SetNull("MODDTTM");
						}
						else
						{
							_groupProjectManagerBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
									new string[] 
									{
										name,
										"System.DateTime",
										Convert.ToString(value)
									}
									)
								);
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			
			return oResult;
		}
		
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
		
		#region GroupProjectManager private members
		#region GroupProjectManagerBaseData class definition
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class GroupProjectManagerBaseData : ComponentData<GroupProjectManagerBase.GroupProjectManagerBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int GRPPROJKEY;
			public int GRPROJMANKEY;
			public string MANAGERID;
			public string MODBY;
			public DateTime MODDTTM;
			
			public GroupProjectManagerBaseData() : base(7) {}
			
			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				
				switch(name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "GRPPROJKEY":
						nIndex = 2;
						break;
					case "GRPROJMANKEY":
						nIndex = 3;
						break;
					case "MANAGERID":
						nIndex = 4;
						break;
					case "MODBY":
						nIndex = 5;
						break;
					case "MODDTTM":
						nIndex = 6;
						break;
				}
				return nIndex;
			}
			
			protected override void Copy(GroupProjectManagerBase.GroupProjectManagerBaseData from, GroupProjectManagerBase.GroupProjectManagerBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.GRPPROJKEY = from.GRPPROJKEY;
				to.GRPROJMANKEY = from.GRPROJMANKEY;
				to.MANAGERID = from.MANAGERID;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion
		
		private GroupProjectManagerBase.GroupProjectManagerBaseData _groupProjectManagerBaseData = new GroupProjectManagerBaseData();
		//-- A schema object for this class. --
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion
	}
}
