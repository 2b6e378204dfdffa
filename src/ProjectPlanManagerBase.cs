using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Collections;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Resources;

namespace Welririx.ResourcesManager
{
	/// <summary>
	///		<para>Base class for the <b>ProjectPlanManager</b> business component.</para>
	///		<para>
	///		Inherit from this class instead of inheriting from <b>ProjectPlanManager</b> when you wish to
	///		override default behaviour on inherited methods.
	///		</para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ProjectPlanManagerBase : Component, IProjectPlanManagerBase
	{

		#region Serialized Data Class
		/// <summary>
		/// Class that stores the instance data of the <see cref="ProjectPlanManager"/> class.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ProjectPlanManagerBaseData : ComponentData<ProjectPlanManagerBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string MANAGERID;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int PPLANKEY;
			public int PPMANKEY;

			public ProjectPlanManagerBaseData() : base(7) { }

			protected override void Copy(ProjectPlanManagerBaseData from, ProjectPlanManagerBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MANAGERID = from.MANAGERID;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PPLANKEY = from.PPLANKEY;
				to.PPMANKEY = from.PPMANKEY;
			}

			public override int GetColumnIndex(string name) {
				int location = -1;
				switch(name.ToUpper()) {
					case "ADDBY":
						location = 0;
						break;
					case "ADDDTTM":
						location = 1;
						break;
					case "MANAGERID":
						location = 2;
						break;
					case "MODBY":
						location = 3;
						break;
					case "MODDTTM":
						location = 4;
						break;
					case "PPLANKEY":
						location = 5;
						break;
					case "PPMANKEY":
						location = 6;
						break;
				}
				return location;
			}
		} // end class ProjectPlanManagerBaseData
		#endregion


		#region Data Container
		/// <summary>
		/// Instance of the instance data for the <see cref="ProjectPlanManager"/> class.
		/// </summary>
		ProjectPlanManagerBaseData _projectPlanManagerBaseData = new ProjectPlanManagerBaseData();
		#endregion


		#region Constructors
		public ProjectPlanManagerBase() : base() {
			m_sTableName = "RESMANPP";
			KeyColumns.Add(new DBRef(m_sTableName, "PPMANKEY"));
			SetDefaultValues();
		}
		#endregion


		#region SerializingImplementation

		public ProjectPlanManagerBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			m_sTableName = "RESMANPP";
			KeyColumns.Add(new DBRef(m_sTableName, "PPMANKEY"));
			SetDefaultValues();
		}
		#endregion


		#region Properties
		/// <summary>
		/// Gets or sets the value for the column "MANAGERID"
		/// </summary>
		public virtual IEmployee Manager {
			get {
				if (CanAutoLoad( "MANAGERID")) {
					LoadByKey();
				}
				Result result = null;
				IComponent oComponent = null;
				if (_projectPlanManagerBaseData.MANAGERID == NullDefault.StringDefault) {
				   _projectPlanManagerBaseData.MANAGERID = " ";
				   _projectPlanManagerBaseData.SetNotNull("MANAGERID");
				}
				result = GetChild("Welririx.Resources.Employee", "Manager", out oComponent);
				if (result[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD) {
					((IEmployeeBase) oComponent).EmployeeID = _projectPlanManagerBaseData.MANAGERID;
				} else if (oComponent != null) {
					_projectPlanManagerBaseData.MANAGERID = ((IEmployeeBase) oComponent).EmployeeID;
					InternalOnPropertyChanged("MANAGERID", _projectPlanManagerBaseData.MANAGERID);
				}
				return (IEmployee) oComponent;
			}
			set {
				if (CanAutoLoad( "MANAGERID")) {
					LoadByKey();
				}
				bool bIsDirtyChanged = false;
				if ((value == null) && (_projectPlanManagerBaseData.MANAGERID != NullDefault.StringDefault) || (value != null) && (_projectPlanManagerBaseData.MANAGERID != ((IEmployeeBase) value).EmployeeID)) {
					_projectPlanManagerBaseData.SetDirty("MANAGERID");
					bIsDirtyChanged = true;
				}
				if ((value == null) || (((IEmployeeBase) value).EmployeeID == "")) {
					RemoveChild("Welririx.Resources.Employee", "Manager");
					_projectPlanManagerBaseData.MANAGERID = " ";
				} else {
					SetChild("Welririx.Resources.Employee", "Manager", (IComponent) value);
					_projectPlanManagerBaseData.MANAGERID = ((IEmployeeBase) value).EmployeeID;
				}
				_projectPlanManagerBaseData.SetNotNull("MANAGERID");
				if (bIsDirtyChanged) {
					InternalOnPropertyChanged("MANAGERID", _projectPlanManagerBaseData.MANAGERID);
				}
			}
		}

		/// <summary>
		/// <para>Gets or sets the value for the column "PPLANKEY"</para>
		/// </summary>
		public virtual int ProjectPlan {
			get {
				if (CanAutoLoad( "PPLANKEY")) {
					LoadByKey();
				}
				return _projectPlanManagerBaseData.PPLANKEY;
			}
			set {
				if (CanAutoLoad( "PPLANKEY")) {
					LoadByKey();
				}
				bool bIsDirtyChanged = false;
				if (_projectPlanManagerBaseData.PPLANKEY != value) {
					_projectPlanManagerBaseData.SetDirty("PPLANKEY");
					bIsDirtyChanged = true;
				}
				if (IsEmptyValue(value)) {
					_projectPlanManagerBaseData.SetNull("PPLANKEY");
					_projectPlanManagerBaseData.PPLANKEY = NullDefault.IntDefault;
				} else {
					_projectPlanManagerBaseData.SetNotNull("PPLANKEY");
					_projectPlanManagerBaseData.PPLANKEY = value;
				}
				if (bIsDirtyChanged) {
					InternalOnPropertyChanged("PPLANKEY", _projectPlanManagerBaseData.PPLANKEY);
				}
			}
		}

		/// <summary>
		/// <para>Gets or sets the value for the column "PPMANKEY"</para>
		/// <para>Managers Primary key.</para>
		/// </summary>
		public virtual int ProjectPlanMangerKey {
			get {
				return _projectPlanManagerBaseData.PPMANKEY;
			}
			set {
				bool bIsDirtyChanged = false;
				bool bAffects = false;
				if (_projectPlanManagerBaseData.PPMANKEY != value) {
					_projectPlanManagerBaseData.SetDirty("PPMANKEY");
					bAffects = true;
					IsValid = false;
					IsLoaded = false;
					bIsDirtyChanged = true;
				}
				if (IsEmptyValue(value)) {
					_projectPlanManagerBaseData.SetNull("PPMANKEY");
					_projectPlanManagerBaseData.PPMANKEY = NullDefault.IntDefault;
				} else {
					_projectPlanManagerBaseData.SetNotNull("PPMANKEY");
					_projectPlanManagerBaseData.PPMANKEY = value;
				}
				if (bAffects) {
					NotifyParent();
				}
				if (bIsDirtyChanged) {
					InternalOnPropertyChanged("PPMANKEY", _projectPlanManagerBaseData.PPMANKEY);
				}
			}
		}

		/// <summary>
		/// Gets the license string for this component - DO NOT EDIT THIS CODE!
		/// </summary>
		public override string SystemLicense {
			get {
				return "";
			}
		}

		/// <summary>
		/// (see inherited doco)
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _projectPlanManagerBaseData;
			}
		}
		#endregion


		#region GeneratedCheckRequiredFunctions
		/// <summary>
		/// Checks all the non-null default fields to verify that the user
		/// has changed the default value.
		/// </summary>
		protected override Result CheckAllRequired() {
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("PPMANKEY") && ComponentStatus != ComponentProcessStatus.Inserting) {
				result = result.Add(new Result(1563003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"ProjectPlanMangerKey", "ProjectPlanManager"})));
			}
			return result;
		}
		#endregion


		#region GeneratedCheckInDatabaseStarter
		/// <summary>
		/// Checks all of the foreign keys any child components are pointing from to
		/// make sure they exist in the database as required.
		/// </summary>
		protected override Result CheckChildrenInDatabase() {
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.Manager != null) {
				result2 = ((IComponent)this.Manager).CheckInDatabase();
				// Kick-back if any component used has been deleted from
				// underneath us.
				if (result2.IsSuccess == false) {
					result = result.Add(new Result(1563001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Manager"})));
					result = result.Add(result2);
				} else if (IsDirty("MANAGERID") && ((IComponent)this.Manager).IsEffective == false && ((IReadOnlyComponent)this.Manager).IsLoaded == true) {
					result = result.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Manager"})));
				} else {
					// Reattach our keys in case the keys have changed since the
					// Employee component was loaded.
					this.Manager = this.Manager; // Reattach only our keys to the component
				}
			}
			return result;
		}
		#endregion


		#region GeneratedGetDataValue
		/// <summary>
		/// Return the value of a column based on a column name.
		/// </summary>
		/// <param name="name">Column name of value to fetch</param>
		/// <returns>The value of the column requested</returns>
		public override object GetDataValue(string name) {
			object value = null;
			switch(name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					value = _projectPlanManagerBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					value = _projectPlanManagerBaseData.ADDDTTM;
					break;
				case "MANAGERID":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					value = _projectPlanManagerBaseData.MANAGERID;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					value = _projectPlanManagerBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					value = _projectPlanManagerBaseData.MODDTTM;
					break;
				case "PPLANKEY":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					value = _projectPlanManagerBaseData.PPLANKEY;
					break;
				case "PPMANKEY":
					value = _projectPlanManagerBaseData.PPMANKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion


		#region GeneratedGetFKRelationships
		/// <summary>
		/// Gets the relationships between this table and all other tables.
		/// </summary>
		/// <param name="oFKRelationships">A pool of relationships to add to.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;
			if (oFKRelationships.ContainsKey("FK_RESMAPP_MANAGERID1") == false ) {
				CRelation relProjectPlanMan_Person = new CRelation();
				relProjectPlanMan_Person.Name = "FK_RESMAPP_MANAGERID";
				relProjectPlanMan_Person.FromProdFamAndTable = "ResourcesManager.RESMANPP";
				relProjectPlanMan_Person.FromKey = "MANAGERID";
				relProjectPlanMan_Person.ToProdFamAndTable = "Resources.EMPLOYEE";
				relProjectPlanMan_Person.ToKey = "EMPID";
				relProjectPlanMan_Person.CommonID = "ProjectPlanManager";
				oFKRelationships.Add("FK_RESMAPP_MANAGERID1", relProjectPlanMan_Person);
			}
			return result;
		}
		#endregion


		#region GeneratedGetSchemaTable
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Get's a copy of the schema as it is represented within the framework.
		/// </summary>
		/// <param name="oTable">A new copy of the schema</param>
		/// <returns>Status or error details.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			if (m_SchemaTable == null) {
				lock(m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "RESMANPP";
						oTable.Owner = "ResourcesManager";
						oTable.CommonID = "ProjectPlanManager";
						oTable.ProductFamily = "ResourcesManager";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.ResourcesManager.ProjectPlanManager";
						oTable.TableType = TableType.TABLE;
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
				SchemaColumn colPPLANKEY = new SchemaColumn();
				colPPLANKEY.Name = "PPLANKEY";
				colPPLANKEY.CommonID = "ProjectPlan";
				colPPLANKEY.DataType = "I";
				colPPLANKEY.ParentObject = oTable;
				colPPLANKEY.Length = (short) 0;
				colPPLANKEY.UseSearchOrder = (short) 0;
				colPPLANKEY.ShowSearchOrder = (short) 0;
				colPPLANKEY.DefaultValue = "";
				colPPLANKEY.HasCheckConstraint = false;
				oTable.Columns.Add("PPLANKEY", colPPLANKEY);
				SchemaColumn colPPMANKEY = new SchemaColumn();
				colPPMANKEY.Name = "PPMANKEY";
				colPPMANKEY.CommonID = "ProjectPlanMangerKey";
				colPPMANKEY.DataType = "I";
				colPPMANKEY.ParentObject = oTable;
				colPPMANKEY.Length = (short) 0;
				colPPMANKEY.UseSearchOrder = (short) 0;
				colPPMANKEY.ShowSearchOrder = (short) 0;
				colPPMANKEY.DefaultValue = "";
				colPPMANKEY.HasCheckConstraint = false;
				colPPMANKEY.Key = "PRIMARY";
				colPPMANKEY.RefTable = "ZEQ_RESMANPP";
				oTable.PrimaryKeyColl.Add("PPMANKEY");
				oTable.Columns.Add("PPMANKEY", colPPMANKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		#endregion

		/// <summary>
		/// Gets the table name of the child collection for a Foriegn Key Relationship.  (always TABLENAME for Non-child tables, null if not a valid relationship)
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}

		#region GeneratedGetTheSchemaTable
		/// <summary>
		/// Returns the schema table for the metadata stored within the database.
		/// </summary>
		/// <param name="oTable">A copy of the schema for this business component</param>
		/// <returns>Details about the action taken.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess == true) {
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion


		#region GeneratedSetDataValue
		/// <summary>
		/// Sets the value of a column based on a column name.
		/// </summary>
		/// <param name="name">The column name of the column being set</param>
		/// <param name="value">The value to which to set the column</param>
		/// <returns>Status or error results.</returns>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch(name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					if (value is string) {
						if ((string) value != _projectPlanManagerBaseData.ADDBY) {
							_projectPlanManagerBaseData.SetDirty("ADDBY");
							_projectPlanManagerBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _projectPlanManagerBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("ADDBY");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("ADDBY");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime) value != _projectPlanManagerBaseData.ADDDTTM) {
							_projectPlanManagerBaseData.SetDirty("ADDDTTM");
							_projectPlanManagerBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _projectPlanManagerBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("ADDDTTM");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MANAGERID":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					if (value is string) {
						if ((string) value != _projectPlanManagerBaseData.MANAGERID) {
							_projectPlanManagerBaseData.SetDirty("MANAGERID");
							_projectPlanManagerBaseData.MANAGERID = (string) value;
							InternalOnPropertyChanged("MANAGERID", _projectPlanManagerBaseData.MANAGERID);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("MANAGERID");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("MANAGERID");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					if (value is string) {
						if ((string) value != _projectPlanManagerBaseData.MODBY) {
							_projectPlanManagerBaseData.SetDirty("MODBY");
							_projectPlanManagerBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _projectPlanManagerBaseData.MODBY);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("MODBY");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("MODBY");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime) value != _projectPlanManagerBaseData.MODDTTM) {
							_projectPlanManagerBaseData.SetDirty("MODDTTM");
							_projectPlanManagerBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _projectPlanManagerBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("MODDTTM");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("MODDTTM");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "PPLANKEY":
					if (CanAutoLoad(name)) {
					   LoadByKey();
					}
					if (value is int) {
						if ((int) value != _projectPlanManagerBaseData.PPLANKEY) {
							_projectPlanManagerBaseData.SetDirty("PPLANKEY");
							_projectPlanManagerBaseData.PPLANKEY = (int) value;
							InternalOnPropertyChanged("PPLANKEY", _projectPlanManagerBaseData.PPLANKEY);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("PPLANKEY");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("PPLANKEY");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "PPMANKEY":
					if (value is int) {
						if ((int) value != _projectPlanManagerBaseData.PPMANKEY) {
							_projectPlanManagerBaseData.SetDirty("PPMANKEY");
							IsValid = false;
							IsLoaded = false;
							_projectPlanManagerBaseData.PPMANKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("PPMANKEY", _projectPlanManagerBaseData.PPMANKEY);
						}
						if (IsEmptyValue(value)) {
							_projectPlanManagerBaseData.SetNull("PPMANKEY");
						} else {
						   _projectPlanManagerBaseData.SetNotNull("PPMANKEY");
						}
					} else {
						result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
   				     result = base.SetDataValue(name, value);
				     break;
			}
			return result;
		}
		#endregion


		#region GeneratedSetDefaultValues
		/// <summary>
		/// A solid place for any code meant to set default values on the business component.
		/// </summary>
		public override void SetDefaultValues() {
			_projectPlanManagerBaseData.ADDBY = NullDefault.StringDefault;
			_projectPlanManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_projectPlanManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_projectPlanManagerBaseData.MODBY = NullDefault.StringDefault;
			_projectPlanManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_projectPlanManagerBaseData.PPLANKEY = NullDefault.IntDefault;
			_projectPlanManagerBaseData.PPMANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	} // end public class ProjectPlanManagerBase
} // end namespace Welririx.ResourcesManager
