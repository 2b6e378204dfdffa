using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Combination;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.IO;
using Welririx.Core.Attributes;

using Welririx.ResourcesManager;
using Welririx.Resources;
using Welririx.AssetManagement;

namespace Welririx.ResourcesManager
{
	#region FleetEquipmentManagerBase
	/// <summary>
	/// This is a generated Component Collecition base class.  Any changes made to this
	/// file will be lost.  To add functionality to FleetEquipmentManager, modify the FleetEquipmentManager.cs file.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FleetEquipmentManagerBase : Welririx.Core.Business.LinkComponent, IFleetEquipmentManagerBase
	{
		#region Constructors
		#region Public
		/// <summary>
		/// Constructor for the ComponentCollection, sets up the SchemaTable and Column Indexes
		/// </summary>
		public FleetEquipmentManagerBase() : base()
		{
			m_sTableName="RESMANFEQ";

			KeyColumns.Add(new DBRef(m_sTableName, "FEQMANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			SetDefaultValues();
		}


		#endregion

		#region Protected

		///<summary>
		/// Constructor for the ComponentCollection, sets up the TableName and keycolumns from the defined schema
		/// Needed for Serialization
		/// </summary>
		public FleetEquipmentManagerBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName="RESMANFEQ";

			KeyColumns.Add(new DBRef(m_sTableName, "FEQMANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			SetDefaultValues();
		}

		#endregion

		#endregion

		#region Private and internal fields
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private FleetEquipmentManagerBaseData _fleetEquipmentManagerBaseData = new FleetEquipmentManagerBaseData();

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FleetEquipmentManagerBaseData : ComponentData<FleetEquipmentManagerBase.FleetEquipmentManagerBaseData>
		{
			#region Member variables
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int COMPKEY;
			public string CURMANAGER;
			public int FEQMANKEY;
			public string MANAGERID;
			public string MODBY;
			public System.DateTime MODDTTM;
			#endregion

			#region Constructors
			public FleetEquipmentManagerBaseData() : base(8)
			{
			}
			#endregion

			#region Methods
			public override Int32 GetColumnIndex(String name) 
			{
				Int32 nIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "COMPKEY":
						nIndex = 2;
						break;
					case "CURMANAGER":
						nIndex = 3;
						break;
					case "FEQMANKEY":
						nIndex = 4;
						break;
					case "MANAGERID":
						nIndex = 5;
						break;
					case "MODBY":
						nIndex = 6;
						break;
					case "MODDTTM":
						nIndex = 7;
						break;
				}
				return nIndex;
			}
			protected override void Copy(FleetEquipmentManagerBase.FleetEquipmentManagerBaseData from, FleetEquipmentManagerBase.FleetEquipmentManagerBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.CURMANAGER = from.CURMANAGER;
				to.FEQMANKEY = from.FEQMANKEY;
				to.MANAGERID = from.MANAGERID;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion
		}
		#endregion

		#region Object Model

		#region Component Collections

		#endregion

		#region Component Properties
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				
				//Lazy Loading
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey ();
				}
				// Initialize the output var
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent value = null;

                if (_fleetEquipmentManagerBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _fleetEquipmentManagerBaseData.COMPKEY = 1;
                    _fleetEquipmentManagerBaseData.SetNotNull("COMPKEY");
                }
				res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref value, true);
				switch (res[0].Code)
				{
					//Result Code: 2035030 - Component_InfoChildRecordNull
					case ComponentResultCodes.CHILD_MARKED_FOR_LOAD:
						((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)value).AssetKey = _fleetEquipmentManagerBaseData.COMPKEY;
						break;
				    default:
						if (value != null)
						{
							_fleetEquipmentManagerBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)value).AssetKey;
							InternalOnPropertyChanged("COMPKEY", _fleetEquipmentManagerBaseData.COMPKEY);
						}
						break;
				}
				return (Welririx.AssetManagement.IAsset)value;
			}
			set
			{
				//Lazy Loading
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey ();
				}

                bool OnChangedFired = false;
                if (value == null && _fleetEquipmentManagerBaseData.COMPKEY != NullDefault.IntDefault ||
                    value != null && _fleetEquipmentManagerBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey)
                {
                    _fleetEquipmentManagerBaseData.SetDirty("COMPKEY");
                    OnChangedFired = true;
					IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        EquipmentManagerKey = NullDefault.IntDefault;
                    }
                }

                if (value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _fleetEquipmentManagerBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", (Welririx.Core.Business.IComponent)value);
                    _fleetEquipmentManagerBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
                }
                _fleetEquipmentManagerBaseData.SetNotNull("COMPKEY");
                
                if (OnChangedFired)
                {
                    InternalOnPropertyChanged("COMPKEY", _fleetEquipmentManagerBaseData.COMPKEY);
                }
			}
		}

        public virtual Welririx.Resources.IEmployee CurrentManager
        {
            get
            {
                
                //Lazy Loading
                if (CanAutoLoad("CURMANAGER"))
                {
                    LoadByKey ();
                }
                // Initialize the output var
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent value = null;

                if (_fleetEquipmentManagerBaseData.CURMANAGER == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _fleetEquipmentManagerBaseData.CURMANAGER = " ";
                    _fleetEquipmentManagerBaseData.SetNotNull("CURMANAGER");
                }
                res = GetChild("Welririx.Resources.Employee", "CurrentManager", ref value, true);
                switch (res[0].Code)
                {
                    //Result Code: 2035030 - Component_InfoChildRecordNull
                    case ComponentResultCodes.CHILD_MARKED_FOR_LOAD:
                        ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)value).EmployeeID = _fleetEquipmentManagerBaseData.CURMANAGER;
                        break;
                    default:
                        if (value != null)
                        {
                            _fleetEquipmentManagerBaseData.CURMANAGER = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)value).EmployeeID;
                            InternalOnPropertyChanged("CURMANAGER", _fleetEquipmentManagerBaseData.CURMANAGER);
                        }
                        break;
                }
                return (Welririx.Resources.IEmployee)value;
            }
            set
            {
                //Lazy Loading
                if (CanAutoLoad("CURMANAGER"))
                {
                    LoadByKey ();
                }

                bool OnChangedFired = false;
                if (value == null && _fleetEquipmentManagerBaseData.CURMANAGER != NullDefault.StringDefault ||
                    value != null && _fleetEquipmentManagerBaseData.CURMANAGER != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)
                {
                    _fleetEquipmentManagerBaseData.SetDirty("CURMANAGER");
                    OnChangedFired = true;
                }
                
                if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "CurrentManager");
                    _fleetEquipmentManagerBaseData.CURMANAGER = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "CurrentManager", (Welririx.Core.Business.IComponent)value);
                    _fleetEquipmentManagerBaseData.CURMANAGER = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                _fleetEquipmentManagerBaseData.SetNotNull("CURMANAGER");
                
                if (OnChangedFired)
                {
                    InternalOnPropertyChanged("CURMANAGER", _fleetEquipmentManagerBaseData.CURMANAGER);
                }
            }
        }

		public virtual Int32 EquipmentManagerKey
		{
			get
			{
                return _fleetEquipmentManagerBaseData.FEQMANKEY;
			}
			set
			{
                bool OnChangedFired = false;
                bool ParentNotificationNeeded = false;
                if (_fleetEquipmentManagerBaseData.FEQMANKEY != value)
                {
                    _fleetEquipmentManagerBaseData.SetDirty("FEQMANKEY");
                    OnChangedFired = true;
					IsValid = false;
					IsLoaded = false;
                    ParentNotificationNeeded = true;
                }

				if (IsEmptyValue(value))
				{
					_fleetEquipmentManagerBaseData.SetNull("FEQMANKEY");
					_fleetEquipmentManagerBaseData.FEQMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_fleetEquipmentManagerBaseData.SetNotNull("FEQMANKEY");
					_fleetEquipmentManagerBaseData.FEQMANKEY = value;
				}
                if(ParentNotificationNeeded)
                {
                    NotifyParent();
                }
                if (OnChangedFired)
                {
                    InternalOnPropertyChanged("FEQMANKEY", _fleetEquipmentManagerBaseData.FEQMANKEY);
                }
			}
		}

		public virtual Welririx.Resources.IEmployee Manager
		{
			get
			{
				
				//Lazy Loading
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey ();
				}
				// Initialize the output var
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent value = null;

                if (_fleetEquipmentManagerBaseData.MANAGERID == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _fleetEquipmentManagerBaseData.MANAGERID = " ";
                    _fleetEquipmentManagerBaseData.SetNotNull("MANAGERID");
                }
				res = GetChild("Welririx.Resources.Employee", "Manager", ref value, true);
				switch (res[0].Code)
				{
					//Result Code: 2035030 - Component_InfoChildRecordNull
					case ComponentResultCodes.CHILD_MARKED_FOR_LOAD:
						((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)value).EmployeeID = _fleetEquipmentManagerBaseData.MANAGERID;
						break;
				    default:
						if (value != null)
						{
							_fleetEquipmentManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)value).EmployeeID;
							InternalOnPropertyChanged("MANAGERID", _fleetEquipmentManagerBaseData.MANAGERID);
						}
						break;
				}
				return (Welririx.Resources.IEmployee)value;
			}
			set
			{
				//Lazy Loading
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey ();
				}

                bool OnChangedFired = false;
                if (value == null && _fleetEquipmentManagerBaseData.MANAGERID != NullDefault.StringDefault ||
                    value != null && _fleetEquipmentManagerBaseData.MANAGERID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)
                {
                    _fleetEquipmentManagerBaseData.SetDirty("MANAGERID");
                    OnChangedFired = true;
					IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        EquipmentManagerKey = NullDefault.IntDefault;
                    }
                }

                if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "Manager");
                    _fleetEquipmentManagerBaseData.MANAGERID = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "Manager", (Welririx.Core.Business.IComponent)value);
                    _fleetEquipmentManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                _fleetEquipmentManagerBaseData.SetNotNull("MANAGERID");
                
                if (OnChangedFired)
                {
                    InternalOnPropertyChanged("MANAGERID", _fleetEquipmentManagerBaseData.MANAGERID);
                }
			}
		}
		#endregion

        #region IProvideLicenseInfo members
        /// <summary>
        /// Gets system license string
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
		#endregion

        #region IComponent members
        /// <summary>
        /// Underlying data store object.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fleetEquipmentManagerBaseData;
            }
        }
        #endregion

		#region Internal Methods

		#region Check All Required
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result res = Result.Success;

			res = base.CheckAllRequired();
            if (IsNull("FEQMANKEY")
                && ComponentStatus != ComponentProcessStatus.Deleted)
            {
                // Result Code: 2035002 - Component_ErrorRequired [ResultSeverity.High] 'The {0} value is required. This {0} can be entered on the {1} screen.'
                res = res.Add(new Result(2035002, ResultSeverity.High, LoadLocalString("Component_ErrorRequired", new string[] {
					"EquipmentManagerKey",
					"FleetEquipmentManager"})));
			}
			return res;
		}
		#endregion

		#region Check Children In Database
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result childRes = Result.Success;
			res = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				childRes = ((Welririx.Core.Business.IComponent)Asset).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					// Result Code: 2035001 - Component_ErrorInvalidRecord [ResultSeverity.High] 'Unable to process this action. The specified record for the {0} field cannot be found.'
					res = res.Add(new Result(2035001, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Asset" })));
					res = res.Add(childRes);
				}
				else if (IsDirty("COMPKEY") && !((Welririx.Core.Business.IComponent)Asset).IsEffective
					&& ((Welririx.Core.Business.IReadOnlyComponent)Asset).IsLoaded)
				{
					// Result Code: 2029 - Component_ErrorNotEffective [ResultSeverity.High] 'Unable to process this action. The specified record for the {0} field is not effective in the current time period.'
					res = res.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", new string[] { "Asset" })));
				}
				else
                {
                    Asset = Asset;
                }
			}
			if (CurrentManager != null)
			{
				childRes = ((Welririx.Core.Business.IComponent)CurrentManager).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					// Result Code: 2035005 - Component_ErrorInvalidRecord [ResultSeverity.High] 'Unable to process this action. The specified record for the {0} field cannot be found.'
					res = res.Add(new Result(2035005, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CurrentManager" })));
					res = res.Add(childRes);
				}
				else if (IsDirty("CURMANAGER") && !((Welririx.Core.Business.IComponent)CurrentManager).IsEffective
					&& ((Welririx.Core.Business.IReadOnlyComponent)CurrentManager).IsLoaded)
				{
					// Result Code: 2029 - Component_ErrorNotEffective [ResultSeverity.High] 'Unable to process this action. The specified record for the {0} field is not effective in the current time period.'
					res = res.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", new string[] { "CurrentManager" })));
				}
				else
                {
                    CurrentManager = CurrentManager;
                }
            }
			if (Manager != null)
			{
				childRes = ((Welririx.Core.Business.IComponent)Manager).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					// Result Code: 2035004 - Component_ErrorInvalidRecord [ResultSeverity.High] 'Unable to process this action. The specified record for the {0} field cannot be found.'
					res = res.Add(new Result(2035004, ResultSeverity.High, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Manager" })));
					res = res.Add(childRes);
				}
				else if (IsDirty("MANAGERID") && !((Welririx.Core.Business.IComponent)Manager).IsEffective
					&& ((Welririx.Core.Business.IReadOnlyComponent)Manager).IsLoaded)
				{
					// Result Code: 2029 - Component_ErrorNotEffective [ResultSeverity.High] 'Unable to process this action. The specified record for the {0} field is not effective in the current time period.'
					res = res.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.High, LoadLocalString("Component_ErrorNotEffective", new string[] { "Manager" })));
				}
				else
                {
                    Manager = Manager;
                }
            }
            return res;
		}
		#endregion


		#region Methods

		#region GetDataValue(name)
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.ADDBY;
					break;
				case "ADDDTTM":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.ADDDTTM;
					break;
					case "COMPKEY":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.COMPKEY;
					break;
				case "CURMANAGER":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.CURMANAGER;
					break;
				case "FEQMANKEY":
					value = _fleetEquipmentManagerBaseData.FEQMANKEY;
					break;
				case "MANAGERID":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.MANAGERID;
					break;
				case "MODBY":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.MODBY;
					break;
				case "MODDTTM":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					value = _fleetEquipmentManagerBaseData.MODDTTM;
					break;

				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion

		#region GetFKRelationshipsInformation
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;
			if(! oFKRelationships.ContainsKey("FK_VCMSEQ_COMPKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_VCMSEQ_COMPKEY";
				relation.FromProdFamAndTable = "ResourcesManager.RESMANFEQ";
				relation.FromKey = "COMPKEY";
				relation.ToProdFamAndTable = "AssetManagement.COMP";
				relation.ToKey = "COMPKEY";
				relation.CommonID = "EquipmentManagers";
				oFKRelationships.Add("FK_VCMSEQ_COMPKEY1", relation);
			}
			if(! oFKRelationships.ContainsKey("FK_RESMANFEQ_CURMANAGER1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RESMANFEQ_CURMANAGER";
				relation.FromProdFamAndTable = "ResourcesManager.RESMANFEQ";
				relation.FromKey = "CURMANAGER";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "EquipmentManagers";
				oFKRelationships.Add("FK_RESMANFEQ_CURMANAGER1", relation);
			}
			if(! oFKRelationships.ContainsKey("FK_RESMANFEQ_MANAGERID1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_RESMANFEQ_MANAGERID";
				relation.FromProdFamAndTable = "ResourcesManager.RESMANFEQ";
				relation.FromKey = "MANAGERID";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "EquipmentManagers";
				oFKRelationships.Add("FK_RESMANFEQ_MANAGERID1", relation);
			}
			return res;
		}
		#endregion

		#region GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESMANFEQ";
						oTable.Owner = "ResourcesManager";
						oTable.CommonID = "FleetEquipmentManager";
						oTable.ProductFamily = "ResourcesManager";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.ResourcesManager.FleetEquipmentManager";
						oTable.TableType = TableType.System;
						SchemaColumn col;
						
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
						
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
						
						col = new SchemaColumn();
						col.Name = "COMPKEY";
						col.CommonID = "Asset";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.COMP";
						col.FKeyAsCommonID = "AssetManagement.Asset";
						col.FKeyColName = "COMPKEY";
						col.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Asset");
						oTable.Columns.Add("COMPKEY", col);
						
						col = new SchemaColumn();
						col.Name = "CURMANAGER";
						col.CommonID = "CurrentManager";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 12;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						oTable.Columns.Add("CURMANAGER", col);
						
						col = new SchemaColumn();
						col.Name = "FEQMANKEY";
						col.CommonID = "EquipmentManagerKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_RESMANFEQ";
						oTable.PrimaryKeyColl.Add("FEQMANKEY");
						oTable.Columns.Add("FEQMANKEY", col);
						
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
						
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
						
						col = new SchemaColumn();
						col.Name = "MANAGERID";
						col.CommonID = "Manager";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 12;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						col.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Manager");
						oTable.Columns.Add("MANAGERID", col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
        }
		#endregion

        #region GetTableNameOfChildCollection
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			string sTableName = null;
			return sTableName;
		}
        #endregion

        #region GetTheSchemaTable
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            oTable = null;
            res = GetSchemaTable(out oTable);
            if (res.IsSuccess)
            {
                res = AppendParentClassColumnsToSchema(ref oTable);
            }
            return res;
        }
        #endregion


		#region SetDataValue(name, value)
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is string)
					{
						if((string)value != _fleetEquipmentManagerBaseData.ADDBY)
						{
							_fleetEquipmentManagerBaseData.SetDirty("ADDBY");
							_fleetEquipmentManagerBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fleetEquipmentManagerBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("ADDBY");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fleetEquipmentManagerBaseData.ADDDTTM)
						{
							_fleetEquipmentManagerBaseData.SetDirty("ADDDTTM");
							_fleetEquipmentManagerBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fleetEquipmentManagerBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "COMPKEY":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is Int32)
					{
						if((Int32)value != _fleetEquipmentManagerBaseData.COMPKEY)
						{
							_fleetEquipmentManagerBaseData.SetDirty("COMPKEY");
							IsValid = false;

							_fleetEquipmentManagerBaseData.COMPKEY = (Int32)value;
							InternalOnPropertyChanged("COMPKEY", _fleetEquipmentManagerBaseData.COMPKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("FEQMANKEY", NullDefault.IntDefault);
                            }
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("COMPKEY");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "CURMANAGER":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is string)
					{
						if((string)value != _fleetEquipmentManagerBaseData.CURMANAGER)
						{
							_fleetEquipmentManagerBaseData.SetDirty("CURMANAGER");
							_fleetEquipmentManagerBaseData.CURMANAGER = (string)value;
							InternalOnPropertyChanged("CURMANAGER", _fleetEquipmentManagerBaseData.CURMANAGER);
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("CURMANAGER");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("CURMANAGER");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "FEQMANKEY":
					if(value is Int32)
					{
						if((Int32)value != _fleetEquipmentManagerBaseData.FEQMANKEY)
						{
							_fleetEquipmentManagerBaseData.SetDirty("FEQMANKEY");
							IsValid = false;
							IsLoaded = false;

							_fleetEquipmentManagerBaseData.FEQMANKEY = (Int32)value;
                            NotifyParent();
							InternalOnPropertyChanged("FEQMANKEY", _fleetEquipmentManagerBaseData.FEQMANKEY);
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("FEQMANKEY");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("FEQMANKEY");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "MANAGERID":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is string)
					{
						if((string)value != _fleetEquipmentManagerBaseData.MANAGERID)
						{
							_fleetEquipmentManagerBaseData.SetDirty("MANAGERID");
							IsValid = false;

							_fleetEquipmentManagerBaseData.MANAGERID = (string)value;
							InternalOnPropertyChanged("MANAGERID", _fleetEquipmentManagerBaseData.MANAGERID);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("FEQMANKEY", NullDefault.IntDefault);
                            }
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("MANAGERID");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("MANAGERID");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is string)
					{
						if((string)value != _fleetEquipmentManagerBaseData.MODBY)
						{
							_fleetEquipmentManagerBaseData.SetDirty("MODBY");
							_fleetEquipmentManagerBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fleetEquipmentManagerBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("MODBY");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					//Lazy Loading
					if(CanAutoLoad(name))
					{
						LoadByKey ();		
					}
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fleetEquipmentManagerBaseData.MODDTTM)
						{
							_fleetEquipmentManagerBaseData.SetDirty("MODDTTM");
							_fleetEquipmentManagerBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fleetEquipmentManagerBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_fleetEquipmentManagerBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fleetEquipmentManagerBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						// Result Code: 28011 - Component_ErrorInvalidValue [ResultSeverity.Low] 'Unable to process this action. Invalid value ({2}) for {0}: Expecting {1}.'
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Low, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;

				default:
                    res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}
		#endregion

		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_fleetEquipmentManagerBaseData.ADDBY = NullDefault.StringDefault;
			_fleetEquipmentManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fleetEquipmentManagerBaseData.COMPKEY = NullDefault.IntDefault;
			_fleetEquipmentManagerBaseData.CURMANAGER = NullDefault.StringDefault;
			_fleetEquipmentManagerBaseData.FEQMANKEY = NullDefault.IntDefault;
			_fleetEquipmentManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_fleetEquipmentManagerBaseData.MODBY = NullDefault.StringDefault;
			_fleetEquipmentManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
	        base.SetDefaultValues();
	    }
		#endregion
		#endregion
		#endregion
		#endregion
	}
	#endregion
}
