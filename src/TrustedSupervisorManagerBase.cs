namespace Welririx.ResourcesManager
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

    /// <summary>
    /// This is a generated class. Do not modify this file.  Instead, update the Meta definition and re-run CodeGen.
    /// Class TrustedSupervisorManagerBase.
    /// </summary>
    [GeneratedCode("Northwind Software - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class TrustedSupervisorManagerBase : Welririx.Core.Business.Component, ITrustedSupervisorManagerBase
    {
        private TrustedSupervisorManagerBaseData _trustedSupervisorManagerBaseData = new TrustedSupervisorManagerBaseData();

        /// <summary>
        /// Initializes any added class members.
        /// </summary>
        public TrustedSupervisorManagerBase()
        {            
            m_sTableName = "RESMANTSUP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "TSUPMANID"));
            this.IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
            this.IDColumns.Add(new DBRef(m_sTableName, "TSUPID"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        /// <param name="info"></param> SerializationInfo object to use.
        /// <param name="context"></param> StreamingContext to use.
        public TrustedSupervisorManagerBase(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		    :base(info, context)
        {
            m_sTableName = "RESMANTSUP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "TSUPMANID"));
            this.IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
            this.IDColumns.Add(new DBRef(m_sTableName, "TSUPID"));
            this.SetDefaultValues();
        }
        public virtual string IsInquireOnly 
        {
            get
            {
                if (this.CanAutoLoad("INQFLAG"))
                    this.LoadByKey();

                return _trustedSupervisorManagerBaseData.INQFLAG;
            }
            set
            {
                if (this.CanAutoLoad("INQFLAG"))
                    this.LoadByKey();

                bool ChangeMade = false;
                
                if (_trustedSupervisorManagerBaseData.INQFLAG != value)
                {
                    _trustedSupervisorManagerBaseData.SetDirty("INQFLAG");
                    ChangeMade = true;
                }
                
                if (IsEmptyValue(value))
                {
                    _trustedSupervisorManagerBaseData.SetNull("INQFLAG");
                    _trustedSupervisorManagerBaseData.INQFLAG = NullDefault.StringDefault;
                }
                else
                {
                    _trustedSupervisorManagerBaseData.SetNotNull("INQFLAG");
                    _trustedSupervisorManagerBaseData.INQFLAG = value;
                }
                
                if (ChangeMade)
                {
                    this.InternalOnPropertyChanged("INQFLAG", _trustedSupervisorManagerBaseData.INQFLAG);
                }
            }
        } 
        public virtual Welririx.Resources.IEmployee Manager 
        {
            get
            {
                if (this.CanAutoLoad("MANAGERID"))
                    this.LoadByKey();

				Welririx.Core.Result rslt = null;
				IComponent oComponent = null;
				if (_trustedSupervisorManagerBaseData.MANAGERID == NullDefault.StringDefault)
				{
					_trustedSupervisorManagerBaseData.MANAGERID = " ";
					_trustedSupervisorManagerBaseData.SetNotNull("MANAGERID");
				}
				rslt = GetChild("Welririx.Resources.Employee", "Manager", ref oComponent, true); 
				if (rslt[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					// As no Employee found, we will store the record's ID to retrieve it later.
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee) oComponent)).EmployeeID = _trustedSupervisorManagerBaseData.MANAGERID;

				}
				else if (oComponent != null)
				{
					_trustedSupervisorManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee) oComponent)).EmployeeID;
					this.InternalOnPropertyChanged("MANAGERID", _trustedSupervisorManagerBaseData.MANAGERID);
				}
				return (Welririx.Resources.IEmployee) oComponent;

            }
            set
            {
                if (this.CanAutoLoad("MANAGERID"))
                    this.LoadByKey();

                bool ChangeMade = false;
                
                if ((value == null && _trustedSupervisorManagerBaseData.MANAGERID != NullDefault.StringDefault) || 
                    (value != null && _trustedSupervisorManagerBaseData.MANAGERID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                {
                    _trustedSupervisorManagerBaseData.SetDirty("MANAGERID");
                    ChangeMade = true;
                    this.IsValid = false;
                    
                    if (IsEmptyValue(value))
                    {
                        this.TrustedSupervisorMangerID = NullDefault.IntDefault;
                    }
                }

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Manager");
					_trustedSupervisorManagerBaseData.MANAGERID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Manager", (IComponent) value);
					_trustedSupervisorManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase) value).EmployeeID;
				}
				_trustedSupervisorManagerBaseData.SetNotNull("MANAGERID");
                
                if (ChangeMade)
                {
                    this.InternalOnPropertyChanged("MANAGERID", _trustedSupervisorManagerBaseData.MANAGERID);
                }
            }
        } 
        public virtual Welririx.Resources.IEmployee TrustedSupervisor 
        {
            get
            {
                if (this.CanAutoLoad("TSUPID"))
                    this.LoadByKey();

				Welririx.Core.Result rslt = null;
				IComponent oComponent = null;
				if (_trustedSupervisorManagerBaseData.TSUPID == NullDefault.StringDefault)
				{
					_trustedSupervisorManagerBaseData.TSUPID = " ";
					_trustedSupervisorManagerBaseData.SetNotNull("TSUPID");
				}
				rslt = GetChild("Welririx.Resources.Employee", "TrustedSupervisor", ref oComponent, true); 
				if (rslt[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					// As no Employee found, we will store the record's ID to retrieve it later.
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee) oComponent)).EmployeeID = _trustedSupervisorManagerBaseData.TSUPID;

				}
				else if (oComponent != null)
				{
					_trustedSupervisorManagerBaseData.TSUPID = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee) oComponent)).EmployeeID;
					this.InternalOnPropertyChanged("TSUPID", _trustedSupervisorManagerBaseData.TSUPID);
				}
				return (Welririx.Resources.IEmployee) oComponent;

            }
            set
            {
                if (this.CanAutoLoad("TSUPID"))
                    this.LoadByKey();

                bool ChangeMade = false;
                
                if ((value == null && _trustedSupervisorManagerBaseData.TSUPID != NullDefault.StringDefault) || 
                    (value != null && _trustedSupervisorManagerBaseData.TSUPID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                {
                    _trustedSupervisorManagerBaseData.SetDirty("TSUPID");
                    ChangeMade = true;
                    this.IsValid = false;
                    
                    if (IsEmptyValue(value))
                    {
                        this.TrustedSupervisorMangerID = NullDefault.IntDefault;
                    }
                }

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "TrustedSupervisor");
					_trustedSupervisorManagerBaseData.TSUPID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "TrustedSupervisor", (IComponent) value);
					_trustedSupervisorManagerBaseData.TSUPID = ((Welririx.Resources.IEmployeeBase) value).EmployeeID;
				}
				_trustedSupervisorManagerBaseData.SetNotNull("TSUPID");
                
                if (ChangeMade)
                {
                    this.InternalOnPropertyChanged("TSUPID", _trustedSupervisorManagerBaseData.TSUPID);
                }
            }
        } 
        public virtual int TrustedSupervisorMangerID 
        {
            get
            {
                return _trustedSupervisorManagerBaseData.TSUPMANID;
            }
            set
            {
                bool ResetParent = false;
                bool ChangeMade = false;
                
                if (_trustedSupervisorManagerBaseData.TSUPMANID != value)
                {
                    _trustedSupervisorManagerBaseData.SetDirty("TSUPMANID");
                    ChangeMade = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    ResetParent = true;
                }
                
                if (IsEmptyValue(value))
                {
                    _trustedSupervisorManagerBaseData.SetNull("TSUPMANID");
                    _trustedSupervisorManagerBaseData.TSUPMANID = NullDefault.IntDefault;
                }
                else
                {
                    _trustedSupervisorManagerBaseData.SetNotNull("TSUPMANID");
                    _trustedSupervisorManagerBaseData.TSUPMANID = value;
                }
                
                if (ResetParent)
                {
                    NotifyParent();
                }
                if (ChangeMade)
                {
                    this.InternalOnPropertyChanged("TSUPMANID", _trustedSupervisorManagerBaseData.TSUPMANID);
                }
            }
        } 

        /// <summary>
        /// Not used.
        /// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the components actual restorable data
        /// Used only by the framework, so protected
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _trustedSupervisorManagerBaseData; }
        }

        /// <summary>
        /// Does the checks for Requires conditions 
        /// Use by the Framework is called from CheckInDatabase()
        /// Only calls some checks if called by the framework calls
        /// base.CheckAllRequired() for its additional checks.
        /// Returns Result object
        /// </summary>
        /// <returns></returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
            Welririx.Core.Result Tempresult = Welririx.Core.Result.Success;
            rslt = base.CheckAllRequired();

            if (this.IsNull("TSUPMANID") && ComponentStatus != ComponentProcessStatus.Delete)
            {
                rslt = rslt.Add(new Welririx.Core.Result(2034004, ResultSeverity.Recoverable, base.LoadLocalString("Component_ErrorRequired", new string[] { "TrustedSupervisorMangerID", "TrustedSupervisorManager" })));
            }

            return rslt;
        }

        /// <summary>
        /// Calls CheckInDatabase for each component in the local collection which has a 
        /// 'child' relationship to this component.
        /// Returns Result object.
        /// </summary>
        /// <returns></returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success; 
            rslt = base.CheckChildrenInDatabase();
            if ((Welririx.Resources.IEmployee) this.Manager != null)
            {
                childResult = ((Welririx.Core.Business.IComponent) this.Manager).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(2034001, ResultSeverity.Recoverable, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Manager" })));
					rslt = rslt.Add(childResult);
                }
                else if (this.IsDirty("MANAGERID") && !((Welririx.Core.Business.IComponent) this.Manager).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Manager).IsLoaded)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Recoverable, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Manager" })));
                }
                else
                {
                    this.Manager = this.Manager;
                }
            }
            if ((Welririx.Resources.IEmployee) this.TrustedSupervisor != null)
            {
                childResult = ((Welririx.Core.Business.IComponent) this.TrustedSupervisor).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(2034003, ResultSeverity.Recoverable, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "TrustedSupervisor" })));
					rslt = rslt.Add(childResult);
                }
                else if (this.IsDirty("TSUPID") && !((Welririx.Core.Business.IComponent) this.TrustedSupervisor).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.TrustedSupervisor).IsLoaded)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Recoverable, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "TrustedSupervisor" })));
                }
                else
                {
                    this.TrustedSupervisor = this.TrustedSupervisor;
                }
            }

            return rslt;
        }

        public override Object GetDataValue(string name)
        {
            object o = null;
            switch (name.ToUpper())
            {
                case "ADDBY" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.ADDBY;
                    break;
                case "ADDDTTM" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.ADDDTTM;
                    break;
                case "INQFLAG" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.INQFLAG;
                    break;
                case "MANAGERID" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.MANAGERID;
                    break;
                case "MODBY" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.MODBY;
                    break;
                case "MODDTTM" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.MODDTTM;
                    break;
                case "TSUPID" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    o = _trustedSupervisorManagerBaseData.TSUPID;
                    break;
                case "TSUPMANID" :
                    o = _trustedSupervisorManagerBaseData.TSUPMANID;
                    break;
                default:
                    o = base.GetDataValue(name);
                    break;
            }
            return o;
        }

        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships) 
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_RESMANTSUP_SUPID1"))
            {
                Welririx.Core.Data.CRelation FK_RESMANTSUP_SUPID1 = new Welririx.Core.Data.CRelation();
				FK_RESMANTSUP_SUPID1.Name = "FK_RESMANTSUP_SUPID";
				FK_RESMANTSUP_SUPID1.FromProdFamAndTable = "ResourcesManager.RESMANTSUP";
				FK_RESMANTSUP_SUPID1.FromKey = "MANAGERID";
				FK_RESMANTSUP_SUPID1.ToProdFamAndTable = "Resources.EMPLOYEE";
				FK_RESMANTSUP_SUPID1.ToKey = "EMPID";				
				FK_RESMANTSUP_SUPID1.CommonID = "TrustedSupervisorsManager";

                oFKRelationships.Add("FK_RESMANTSUP_SUPID1", FK_RESMANTSUP_SUPID1);
            }
            if (!oFKRelationships.ContainsKey("FK_RESMANTSUP_TSUPID1"))
            {
                Welririx.Core.Data.CRelation FK_RESMANTSUP_TSUPID1 = new Welririx.Core.Data.CRelation();
				FK_RESMANTSUP_TSUPID1.Name = "FK_RESMANTSUP_TSUPID";
				FK_RESMANTSUP_TSUPID1.FromProdFamAndTable = "ResourcesManager.RESMANTSUP";
				FK_RESMANTSUP_TSUPID1.FromKey = "TSUPID";
				FK_RESMANTSUP_TSUPID1.ToProdFamAndTable = "Resources.EMPLOYEE";
				FK_RESMANTSUP_TSUPID1.ToKey = "EMPID";				
				FK_RESMANTSUP_TSUPID1.CommonID = "TrustedSupervisorsManager";

                oFKRelationships.Add("FK_RESMANTSUP_TSUPID1", FK_RESMANTSUP_TSUPID1);
            }
            return rslt;
        }

        /// <summary>
        /// Should only be used by the framework
        /// This static method is used to return the schema table
        /// </summary>
        /// <param name="oTable">The return component as a Schema Table</param>
        /// <returns>Zero if successful, otherwise non-zero</returns>
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
			SchemaColumn oADDBY, oADDDTTM, oINQFLAG, oMODBY, oMODDTTM, oMANAGERID, oTSUPID, oTSUPMANID;
			if (m_SchemaTable == null) // We don't need the lock if the instance already exists
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESMANTSUP";		
						oTable.Owner = "ResourcesManager";
						oTable.CommonID = "TrustedSupervisorManager";		
						oTable.ProductFamily = "ResourcesManager";
						oTable.HasNullRec = true; 
						oTable.Moniker = "Welririx.ResourcesManager.TrustedSupervisorManager"; 
						oTable.TableType = TableType.Base;

						oADDBY = new SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";		
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);

						oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";		
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);

						oINQFLAG = new SchemaColumn();
						oINQFLAG.Name = "INQFLAG";
						oINQFLAG.CommonID = "IsInquireOnly";		
						oINQFLAG.DataType = "V";
						oINQFLAG.ParentObject = oTable;
						oINQFLAG.Length = 1;
						oINQFLAG.UseSearchOrder = 0;
						oINQFLAG.ShowSearchOrder = 0;
						oINQFLAG.DefaultValue = "";
						oINQFLAG.HasCheckConstraint = false;
						oTable.Columns.Add("INQFLAG", oINQFLAG);

						oMODBY = new SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";		
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);

						oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";		
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);

						oMANAGERID = new SchemaColumn();
						oMANAGERID.Name = "MANAGERID";
						oMANAGERID.CommonID = "Manager";		
						oMANAGERID.DataType = "V";
						oMANAGERID.ParentObject = oTable;
						oMANAGERID.Length = 12;
						oMANAGERID.UseSearchOrder = 0;
						oMANAGERID.ShowSearchOrder = 0;
						oMANAGERID.DefaultValue = " ";
						oMANAGERID.HasCheckConstraint = false;
						oMANAGERID.FKey = "Resources.EMPLOYEE";
						oMANAGERID.FKeyAsCommonID = "Resources.Employee";
						oMANAGERID.FKeyColName = "EMPID";
						oMANAGERID.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Manager");
						oTable.Columns.Add("MANAGERID", oMANAGERID);

						oTSUPID = new SchemaColumn();
						oTSUPID.Name = "TSUPID";
						oTSUPID.CommonID = "TrustedSupervisor";		
						oTSUPID.DataType = "V";
						oTSUPID.ParentObject = oTable;
						oTSUPID.Length = 12;
						oTSUPID.UseSearchOrder = 0;
						oTSUPID.ShowSearchOrder = 0;
						oTSUPID.DefaultValue = " ";
						oTSUPID.HasCheckConstraint = false;
						oTSUPID.FKey = "Resources.EMPLOYEE";
						oTSUPID.FKeyAsCommonID = "Resources.Employee";
						oTSUPID.FKeyColName = "EMPID";
						oTSUPID.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("TrustedSupervisor");
						oTable.Columns.Add("TSUPID", oTSUPID);

						oTSUPMANID = new SchemaColumn();
						oTSUPMANID.Name = "TSUPMANID";
						oTSUPMANID.CommonID = "TrustedSupervisorMangerID";
						oTSUPMANID.DataType = "I";
						oTSUPMANID.ParentObject = oTable;
						oTSUPMANID.Length = 0;
						oTSUPMANID.UseSearchOrder = 0;
						oTSUPMANID.ShowSearchOrder = 0;
						oTSUPMANID.DefaultValue = "";
						oTSUPMANID.HasCheckConstraint = false;
						oTSUPMANID.Key = "PRIMARY";
						oTSUPMANID.RefTable = "ZEQ_RESMANTSUP";
						oTable.PrimaryKeyColl.Add("TSUPMANID");
						oTable.Columns.Add("TSUPMANID", oTSUPMANID);

						m_SchemaTable = oTable;
					}
				}
			} 
			oTable = m_SchemaTable;

            return rslt;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string rslt = null;

            return rslt;
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable) 
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
			oTable = null;

			rslt = GetSchemaTable(out oTable);
			if (rslt.IsSuccess)
			{
				rslt = AppendParentClassColumnsToSchema(ref oTable);
			}

            return rslt;
        }

        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is String)
                    {
                        if ((string)value !=  _trustedSupervisorManagerBaseData.ADDBY)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("ADDBY");
                            _trustedSupervisorManagerBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", _trustedSupervisorManagerBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _trustedSupervisorManagerBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _trustedSupervisorManagerBaseData.SetNotNull("ADDBY");

                        }
                    }
                    else
                    {
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value !=  _trustedSupervisorManagerBaseData.ADDDTTM)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("ADDDTTM");
                            _trustedSupervisorManagerBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _trustedSupervisorManagerBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _trustedSupervisorManagerBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _trustedSupervisorManagerBaseData.SetNotNull("ADDDTTM");

                        }
                    }
                    else
                    {
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "INQFLAG" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is String)
                    {
                        if ((string)value !=  _trustedSupervisorManagerBaseData.INQFLAG)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("INQFLAG");
                            _trustedSupervisorManagerBaseData.INQFLAG = (string)value;
                            this.InternalOnPropertyChanged("INQFLAG", _trustedSupervisorManagerBaseData.INQFLAG);
                        }

                        if (IsEmptyValue(value))
                        {
                            _trustedSupervisorManagerBaseData.SetNull("INQFLAG");
                        }
                        else
                        {
                            _trustedSupervisorManagerBaseData.SetNotNull("INQFLAG");

                        }
                    }
                    else
                    {
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MANAGERID" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is String)
                    {
                        if ((string)value !=  _trustedSupervisorManagerBaseData.MANAGERID)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("MANAGERID");
                            this.IsValid = false;
                            _trustedSupervisorManagerBaseData.MANAGERID = (string)value;
                            this.InternalOnPropertyChanged("MANAGERID", _trustedSupervisorManagerBaseData.MANAGERID);
                            
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("TSUPMANID", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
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
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is String)
                    {
                        if ((string)value !=  _trustedSupervisorManagerBaseData.MODBY)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("MODBY");
                            _trustedSupervisorManagerBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", _trustedSupervisorManagerBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _trustedSupervisorManagerBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _trustedSupervisorManagerBaseData.SetNotNull("MODBY");

                        }
                    }
                    else
                    {
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value !=  _trustedSupervisorManagerBaseData.MODDTTM)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("MODDTTM");
                            _trustedSupervisorManagerBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _trustedSupervisorManagerBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _trustedSupervisorManagerBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _trustedSupervisorManagerBaseData.SetNotNull("MODDTTM");

                        }
                    }
                    else
                    {
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "TSUPID" :
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is String)
                    {
                        if ((string)value !=  _trustedSupervisorManagerBaseData.TSUPID)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("TSUPID");
                            this.IsValid = false;
                            _trustedSupervisorManagerBaseData.TSUPID = (string)value;
                            this.InternalOnPropertyChanged("TSUPID", _trustedSupervisorManagerBaseData.TSUPID);
                            
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("TSUPMANID", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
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
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "TSUPMANID" :

                    if (value is Int32)
                    {
                        if ((int)value !=  _trustedSupervisorManagerBaseData.TSUPMANID)
                        {
                            _trustedSupervisorManagerBaseData.SetDirty("TSUPMANID");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _trustedSupervisorManagerBaseData.TSUPMANID = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("TSUPMANID", _trustedSupervisorManagerBaseData.TSUPMANID);
                        }

                        if (IsEmptyValue(value))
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
                        rslt = new Welririx.Core.Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    rslt = base.SetDataValue(name, value);
                    break;
            }
            return rslt;
        }

        public override void SetDefaultValues()
        {
			_trustedSupervisorManagerBaseData.ADDBY=  NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.ADDDTTM=  NullDefault.DateTimeDefault;
			_trustedSupervisorManagerBaseData.INQFLAG=  NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.MANAGERID=  NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.MODBY=  NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.MODDTTM=  NullDefault.DateTimeDefault;
			_trustedSupervisorManagerBaseData.TSUPID=  NullDefault.StringDefault;
			_trustedSupervisorManagerBaseData.TSUPMANID=  NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// This is a generated class. Do not modify this file.  Instead, update the Meta definition and re-run CodeGen.
        /// Class TrustedSupervisorManagerBaseData is a businness object data container.
        /// </summary>
        [GeneratedCode("Northwind Software - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
        public class TrustedSupervisorManagerBaseData : ComponentData<TrustedSupervisorManagerBaseData>
        {
			public string ADDBY;
			public DateTime ADDDTTM;
			public string INQFLAG;
			public string MANAGERID;
			public string MODBY;
			public DateTime MODDTTM;
			public string TSUPID;
			public int TSUPMANID;

            public TrustedSupervisorManagerBaseData()
                : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY" :
                        index = 0;
                        break;
                    case "ADDDTTM" :
                        index = 1;
                        break;
                    case "INQFLAG" :
                        index = 2;
                        break;
                    case "MANAGERID" :
                        index = 3;
                        break;
                    case "MODBY" :
                        index = 4;
                        break;
                    case "MODDTTM" :
                        index = 5;
                        break;
                    case "TSUPID" :
                        index = 6;
                        break;
                    case "TSUPMANID" :
                        index = 7;
                        break;
                }
                return index;
            }

            protected override void Copy(TrustedSupervisorManagerBaseData from, TrustedSupervisorManagerBaseData to)
            {
				to.ADDBY=  from.ADDBY;
				to.ADDDTTM=  from.ADDDTTM;
				to.INQFLAG=  from.INQFLAG;
				to.MANAGERID=  from.MANAGERID;
				to.MODBY=  from.MODBY;
				to.MODDTTM=  from.MODDTTM;
				to.TSUPID=  from.TSUPID;
				to.TSUPMANID=  from.TSUPMANID;
			
            }
        }

    }
}
