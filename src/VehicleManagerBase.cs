namespace Welririx.ResourcesManager
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Logging;
    using Welririx.Core.Servers;
    using Welririx.Core.Utility;
    using Welririx.Core.Validation;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement;
    using Welririx.Resources;
    
    /// <summary>
    /// Summary of VehicleManagerBase.
    /// </summary>
    [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VehicleManagerBase : LinkComponent, Welririx.ResourcesManager.IVehicleManagerBase
    {
        #region Class Data ***********************************************

        /// <summary>
        /// The data class that's used to store the column values for this object.
        /// </summary>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class VehicleManagerBaseData : Welririx.Core.Business.ComponentData<VehicleManagerBase.VehicleManagerBaseData>
        {
            #region Class Constants and Data *********************************
            #endregion Class Constants and Data ******************************

            public VehicleManagerBaseData() : base(8)
            {
            }

            /// <summary>
            /// Returns the value of the column identified by the name argument.
            /// </summary>
            /// <param name="name">a case insensitive column name.</param>
            /// <returns>
            /// the value of the column requested.  -1 if the column doens't exist.
            /// </returns>
            public override int GetColumnIndex(string name)
            {
                int retValue = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        retValue = 0;
                        break;
                    case "ADDDTTM":
                        retValue = 1;
                        break;
                    case "COMPKEY":
                        retValue = 2;
                        break;
                    case "CURMANAGER":
                        retValue = 3;
                        break;
                    case "MANAGERID":
                        retValue = 4;
                        break;
                    case "MODBY":
                        retValue = 5;
                        break;
                    case "MODDTTM":
                        retValue = 6;
                        break;
                    case "VEHMANKEY":
                        retValue = 7;
                        break;
                }

                return retValue;
            }

            /// <summary>
            /// Copies the values of given instance into this instance.
            /// </summary>
            /// <param name="from">instance to copy from.</param>
            /// <param name="to">instance to clone into.</param>
            protected override void Copy(VehicleManagerBase.VehicleManagerBaseData from,
                                         VehicleManagerBase.VehicleManagerBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPKEY = from.COMPKEY;
                to.CURMANAGER = from.CURMANAGER;
                to.MANAGERID = from.MANAGERID;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.VEHMANKEY = from.VEHMANKEY;
            }

            /// <summary>
            /// ADDBY
            /// </summary>
            public string ADDBY;

            /// <summary>
            /// ADDDTTM
            /// </summary>
            public System.DateTime ADDDTTM;

            /// <summary>
            /// COMPKEY
            /// </summary>
            public int COMPKEY;

            /// <summary>
            /// CURMANAGER
            /// </summary>
            public string CURMANAGER;

            /// <summary>
            /// MANAGERID
            /// </summary>
            public string MANAGERID;

            /// <summary>
            /// MODBY
            /// </summary>
            public string MODBY;

            /// <summary>
            /// MODDTTM
            /// </summary>
            public System.DateTime MODDTTM;

            /// <summary>
            /// VEHMANKEY
            /// </summary>
            public int VEHMANKEY;
        }

        /// <summary>
        /// The schema table shared by all instances of this component.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        /// <summary>
        /// Synchronizes the creation of the shared schema table.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// The column values of this component.
        /// </summary>
        private VehicleManagerBase.VehicleManagerBaseData _vehicleManagerBaseData = new VehicleManagerBase.VehicleManagerBaseData();

        #endregion Class Data ********************************************

        #region Constructor(s) *******************************************

        /// <summary>
        /// Public constructor for this class.
        /// </summary>
        public VehicleManagerBase()
        {
            // Set the class data
            m_sTableName = "RESMANVEH";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "VEHMANKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MANAGERID"));

            // Initialize variables to their default values.
            SetDefaultValues();
        }

        #pragma warning disable 1591
        public VehicleManagerBase(System.Runtime.Serialization.SerializationInfo info,
                                   System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
            // Set the class data
            m_sTableName = "RESMANVEH";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "VEHMANKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MANAGERID"));

            // Initialize variables to their default values.
            SetDefaultValues();
        }
        #pragma warning restore 1591

        #endregion Constructor(s) ****************************************

        #region Methods **************************************************

        /// <summary>
        /// Gets or sets the Asset value of the VehicleManager business component.
        /// </summary>
        /// <value>
        /// This component contains the VehicleManager' Asset
        /// </value>
        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
                if (this.CanAutoLoad("COMPKEY"))
                {
                    this.LoadByKey();
                }

                Result localResult = null;
                Welririx.Core.Business.IComponent childComponent = null;

                if (this._vehicleManagerBaseData.COMPKEY.Equals(Welririx.Core.Business.NullDefault.IntDefault))
                {
                    // Set the 'Entity' value to a non null value
                    // in order to get at the child.  This was set to a 
                    // non null value so that we could get at the real child value.
                    this._vehicleManagerBaseData.COMPKEY = 1;

                    // Child properties are always initialized if they were
                    // not instantiated when set into the NullValue column.
                    this._vehicleManagerBaseData.SetNotNull("COMPKEY");
                }

                localResult = this.GetChild(
                    "Welririx.AssetManagement.Asset", "Asset", ref childComponent, true);

                if (localResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
                {
                    ((Welririx.AssetManagement.IAssetBase)childComponent).AssetKey = this._vehicleManagerBaseData.COMPKEY;
                }
                else if (childComponent != null)
                {
                    this._vehicleManagerBaseData.COMPKEY = 
                         ((Welririx.AssetManagement.IAssetBase)childComponent).AssetKey;

                    this.InternalOnPropertyChanged("COMPKEY", 
                         this._vehicleManagerBaseData.COMPKEY);
                }

                return (IAsset)childComponent;
            }

            set
            {
                if (this.CanAutoLoad("COMPKEY"))
                {
                    this.LoadByKey();
                }

                Boolean changingForeignKey = false;

                if ((value == null && !this._vehicleManagerBaseData.COMPKEY.Equals(NullDefault.IntDefault)) ||
                     value != null && !this._vehicleManagerBaseData.COMPKEY.Equals(value.AssetKey))
                {
                    this._vehicleManagerBaseData.SetDirty("COMPKEY");
                    changingForeignKey = true;
                    this.IsValid = false;

                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        this.VehicleManagerKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }

                if (value == null || value.AssetKey == 0)
                {
                   this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");

                    // This will allow us to call Save on the object without setting the
                    // Asset everytime. Set back to default for optimistic lock purposes.
                    this._vehicleManagerBaseData.COMPKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    this._vehicleManagerBaseData.COMPKEY = value.AssetKey;
                }

                // Required to let the attribute know that this column 
                // has a non null value.
                this._vehicleManagerBaseData.SetNotNull("COMPKEY");

                if (changingForeignKey)
                {
                    this.InternalOnPropertyChanged("COMPKEY", this._vehicleManagerBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the CurrentManager value of the VehicleManager business component.
        /// </summary>
        /// <value>
        /// This component contains the VehicleManager' CurrentManager
        /// </value>
        public virtual Welririx.Resources.IEmployee CurrentManager
        {
            get
            {
                if (this.CanAutoLoad("CURMANAGER"))
                {
                    this.LoadByKey();
                }

                Result localResult = null;
                Welririx.Core.Business.IComponent childComponent = null;

                if (this._vehicleManagerBaseData.CURMANAGER == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    // Set the 'Entity' value to a non null value
                    // in order to get at the child.  This was set to a 
                    // non null value so that we could get at the real child value.
                    this._vehicleManagerBaseData.CURMANAGER = " ";

                    // Child properties are always initialized if they were
                    // not instantiated when set into the NullValue column.
                    this._vehicleManagerBaseData.SetNotNull("CURMANAGER");
                }

                localResult = this.GetChild(
                    "Welririx.Resources.Employee", "CurrentManager", ref childComponent, true);

                if (localResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
                {
                    ((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID = this._vehicleManagerBaseData.CURMANAGER;
                }
                else if (childComponent != null)
                {
                    this._vehicleManagerBaseData.CURMANAGER = 
                        ((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID;

                    this.InternalOnPropertyChanged("CURMANAGER", 
                        this._vehicleManagerBaseData.CURMANAGER);
                }

                return (IEmployee)childComponent;
            }

            set
            {
                if (this.CanAutoLoad("CURMANAGER"))
                {
                    this.LoadByKey();
                }

                Boolean changingForeignKey = false;

                if ((value == null && this._vehicleManagerBaseData.CURMANAGER != NullDefault.StringDefault) ||
                     value != null && this._vehicleManagerBaseData.CURMANAGER != value.EmployeeID)
                {
                    this._vehicleManagerBaseData.SetDirty("CURMANAGER");
                    changingForeignKey = true;
                }

                if (value == null || value.EmployeeID == "")
                {
                   this.RemoveChild("Welririx.Resources.Employee", "CurrentManager");

                    // This will allow us to call Save on the object without setting the
                    // CurrentManager everytime. Set back to default for optimistic lock purposes.
                    this._vehicleManagerBaseData.CURMANAGER = " ";
                }
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "CurrentManager", value);
                    this._vehicleManagerBaseData.CURMANAGER = value.EmployeeID;
                }

                // Required to let the attribute know that this column 
                // has a non null value.
                this._vehicleManagerBaseData.SetNotNull("CURMANAGER");

                if (changingForeignKey)
                {
                    this.InternalOnPropertyChanged("CURMANAGER", this._vehicleManagerBaseData.CURMANAGER);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Manager value of the VehicleManager business component.
        /// </summary>
        /// <value>
        /// This component contains the VehicleManager' Manager
        /// </value>
        public virtual Welririx.Resources.IEmployee Manager
        {
            get
            {
                if (this.CanAutoLoad("MANAGERID"))
                {
                    this.LoadByKey();
                }

                Result localResult = null;
                Welririx.Core.Business.IComponent childComponent = null;

                if (this._vehicleManagerBaseData.MANAGERID == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    // Set the 'Entity' value to a non null value
                    // in order to get at the child.  This was set to a 
                    // non null value so that we could get at the real child value.
                    this._vehicleManagerBaseData.MANAGERID = " ";

                    // Child properties are always initialized if they were
                    // not instantiated when set into the NullValue column.
                    this._vehicleManagerBaseData.SetNotNull("MANAGERID");
                }

                localResult = this.GetChild(
                    "Welririx.Resources.Employee", "Manager", ref childComponent, true);

                if (localResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
                {
                    ((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID = this._vehicleManagerBaseData.MANAGERID;
                }
                else if (childComponent != null)
                {
                    this._vehicleManagerBaseData.MANAGERID = 
                        ((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID;

                    this.InternalOnPropertyChanged("MANAGERID", 
                        this._vehicleManagerBaseData.MANAGERID);
                }

                return (IEmployee)childComponent;
            }

            set
            {
                if (this.CanAutoLoad("MANAGERID"))
                {
                    this.LoadByKey();
                }

                Boolean changingForeignKey = false;

                if ((value == null && this._vehicleManagerBaseData.MANAGERID != NullDefault.StringDefault) ||
                     value != null && this._vehicleManagerBaseData.MANAGERID != value.EmployeeID)
                {
                    this._vehicleManagerBaseData.SetDirty("MANAGERID");
                    changingForeignKey = true;
                    this.IsValid = false;

                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                        this.VehicleManagerKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }

                if (value == null || value.EmployeeID == "")
                {
                   this.RemoveChild("Welririx.Resources.Employee", "Manager");

                    // This will allow us to call Save on the object without setting the
                    // Manager everytime. Set back to default for optimistic lock purposes.
                    this._vehicleManagerBaseData.MANAGERID = " ";
                }
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "Manager", value);
                    this._vehicleManagerBaseData.MANAGERID = value.EmployeeID;
                }

                // Required to let the attribute know that this column 
                // has a non null value.
                this._vehicleManagerBaseData.SetNotNull("MANAGERID");

                if (changingForeignKey)
                {
                    this.InternalOnPropertyChanged("MANAGERID", this._vehicleManagerBaseData.MANAGERID);
                }
            }
        }

        /// <summary>
        /// Gets or sets the VehicleManagerKey value of the VehicleManager business component.
        /// </summary>
        /// <value>
        /// <para> This component contains the VehicleManager's VehicleManagerKey</para>
        /// <para> Description: 'Automatically assigned key value'</para>
        /// <para> Hints: 'No hint has been supplied.'</para>
        /// </value>
        public virtual Int32 VehicleManagerKey
        {
            get
            {
                // Return the value as stored in the decimal variable.
                return this._vehicleManagerBaseData.VEHMANKEY;
            }

            set
            {
                Boolean loadFlag = false;
                Boolean bChanged = false;

                if (this._vehicleManagerBaseData.VEHMANKEY != value)
                {
                    this._vehicleManagerBaseData.SetDirty("VEHMANKEY");
                    bChanged = true;

                    // If this is a link component it must be revalidated
                    // because a related column has been modified.
                    this.IsValid = false;

                    // And the component must be re-loaded when the latest
                    // data is required to complete an operation.
                    this.IsLoaded = false;

                    loadFlag = true;
                }

                // If the value being passed is null we need to set
                // the NullValues for this column.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._vehicleManagerBaseData.SetNull("VEHMANKEY");

                    // Set the value in the data class to what the original component
                    // model tells where to store the 'null' value.
                    this._vehicleManagerBaseData.VEHMANKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._vehicleManagerBaseData.SetNotNull("VEHMANKEY");
                    this._vehicleManagerBaseData.VEHMANKEY = value;
                }

                if (loadFlag)
                {
                    this.NotifyParent();
                }

                // Let the attribute know that this column's value has changed.
                if (bChanged)
                {
                    this.InternalOnPropertyChanged("VEHMANKEY", 
                        this._vehicleManagerBaseData.VEHMANKEY);
                }
            }
        }


        /// <summary>
        /// The system license containing this data.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                // This is a read only base property which is set to "" by
                // default.  It should be overriden by the generated
                // object to return the value the attribute is initialized to.
                return "";
            }
        }

        /// <summary>
        /// Gets a reference to the underlying data store.
        /// </summary>
        /// <value>
        /// Returns a reference to the underlying data store as an IComponentData.
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.AdminOnly)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return this._vehicleManagerBaseData;
            }
        }

        #endregion Methods ************************************************

        #region Overrides

        /// <summary>
        /// Performs the necessary checks to determine if all required fields are present.
        /// </summary>
        /// <returns>
        /// This method does not affect any class attributes or have any side-effects.
        /// </returns>
        protected override Result CheckAllRequired()
        {
            Welririx.Core.Result retResult = Welririx.Core.Result.Success;

            retResult = Welririx.Core.Result.Success;

            retResult = base.CheckAllRequired();

            // If the primary key value is null and this is not a subschema
            // component then raise an error.  The primary key field of a
            // subschema component assumes the value of the parent component's
            // primary key.

            if (this.IsNull("VEHMANKEY") && (this.ComponentStatus != ComponentProcessStatus.SubSchema))
            {
                retResult = retResult.Add(new Result(2036004,
                                         ResultSeverity.Error,
                                         LoadLocalString("Component_ErrorRequired",
                                                         new string[] { "VehicleManagerKey", "VehicleManager" })));
            }

            return retResult;
        }

        /// <summary>
        /// Goes through all child components and checks to see if they do exist
        /// in their respective datastores.  Assumes that the database tables 
        /// will have a primary key in the case of linked components or foreign keys
        /// in the case of associated and detail components.
        /// </summary>
        /// <returns>
        /// This method does not affect any class attributes or have any side-effects.
        /// </returns>
        protected override Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result retResult = Welririx.Core.Result.Success;
            Welririx.Core.Result tempResult = Welririx.Core.Result.Success;


            retResult = base.CheckChildrenInDatabase();

            if (this.Asset != null)
            {
                tempResult = this.Asset.CheckInDatabase();

                if (!tempResult.IsSuccess)
                {
                    // Failure: VehicleManager [Asset] does not exist in the database.
                    retResult = retResult.Add(new Result(2036001,
                                                         ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidRecord",
                                                                         new string[] { "Asset" })));
                    retResult = retResult.Add(tempResult);
                }        
                else
                {
                    // If Asset.COMPKEY is a dirty field and Asset is not Effective, 
                    // we cannot save.
                    if (this.IsDirty("COMPKEY") && 
                        !this.Asset.IsEffective && 
                        ((IReadOnlyComponent)this.Asset).IsLoaded)
                    {
                        // Failure: VehicleManager [Asset] is not Effective - can't save.
                        retResult = retResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE,
                                                             ResultSeverity.Error,
                                                             LoadLocalString("Component_ErrorNotEffective",
                                                                             new string[] { "Asset" })));
                    }
                    else
                    {
                        // Success:  VehicleManager passed the accessor for [Asset] with the rest of the referential
                        // integrity checks for the mapped key-fields - get the ID columns for the attribute.
                        this.Asset = this.Asset;
                    }
                }
            } // if (this.Asset != null)
            if (this.CurrentManager != null)
            {
                tempResult = this.CurrentManager.CheckInDatabase();

                if (!tempResult.IsSuccess)
                {
                    // Failure: VehicleManager [CurrentManager] does not exist in the database.
                    retResult = retResult.Add(new Result(2036005,
                                                         ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidRecord",
                                                                         new string[] { "CurrentManager" })));
                    retResult = retResult.Add(tempResult);
                }        
                else
                {
                    // If Employee.CURMANAGER is a dirty field and Employee is not Effective, 
                    // we cannot save.
                    if (this.IsDirty("CURMANAGER") && 
                        !this.CurrentManager.IsEffective && 
                        ((IReadOnlyComponent)this.CurrentManager).IsLoaded)
                    {
                        // Failure: VehicleManager [CurrentManager] is not Effective - can't save.
                        retResult = retResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE,
                                                             ResultSeverity.Error,
                                                             LoadLocalString("Component_ErrorNotEffective",
                                                                             new string[] { "CurrentManager" })));
                    }
                    else
                    {
                        // Success:  VehicleManager passed the accessor for [CurrentManager] with the rest of the referential
                        // integrity checks for the mapped key-fields - get the ID columns for the attribute.
                        this.CurrentManager = this.CurrentManager;
                    }
                }
            } // if (this.CurrentManager != null)
            if (this.Manager != null)
            {
                tempResult = this.Manager.CheckInDatabase();

                if (!tempResult.IsSuccess)
                {
                    // Failure: VehicleManager [Manager] does not exist in the database.
                    retResult = retResult.Add(new Result(2036003,
                                                         ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidRecord",
                                                                         new string[] { "Manager" })));
                    retResult = retResult.Add(tempResult);
                }        
                else
                {
                    // If Employee.MANAGERID is a dirty field and Employee is not Effective, 
                    // we cannot save.
                    if (this.IsDirty("MANAGERID") && 
                        !this.Manager.IsEffective && 
                        ((IReadOnlyComponent)this.Manager).IsLoaded)
                    {
                        // Failure: VehicleManager [Manager] is not Effective - can't save.
                        retResult = retResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE,
                                                             ResultSeverity.Error,
                                                             LoadLocalString("Component_ErrorNotEffective",
                                                                             new string[] { "Manager" })));
                    }
                    else
                    {
                        // Success:  VehicleManager passed the accessor for [Manager] with the rest of the referential
                        // integrity checks for the mapped key-fields - get the ID columns for the attribute.
                        this.Manager = this.Manager;
                    }
                }
            } // if (this.Manager != null)
            return retResult;
        }

        /// <summary>
        /// Retrieves a value given the name of a property.
        /// </summary>
        /// <param name="name">Name of the property whose value is required.</param>
        /// <returns>
        /// An abject representing the property value if the name is valid otherwise null.
        /// </returns>
        public override object GetDataValue(string name)
        {
            object retValue = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.ADDDTTM;
                    break;

                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.COMPKEY;
                    break;

                case "CURMANAGER":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.CURMANAGER;
                    break;

                case "MANAGERID":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.MANAGERID;
                    break;

                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    retValue = this._vehicleManagerBaseData.MODDTTM;
                    break;

                case "VEHMANKEY":
                    retValue = this._vehicleManagerBaseData.VEHMANKEY;
                    break;
                default:
                    // If this is a non data property, let the base class
                    // recursively look for the property.
                    retValue = base.GetDataValue(name);
                    break;
            } // switch () 
            return retValue;
        }

        /// <summary>
        /// Returns list of relationship information about this component's
        /// mapping to its table within the underlying data store.
        /// </summary>
        /// <param name="oFKRelationships">Relation pool.</param>
        /// <returns>The result of this transaction.</returns>
        public static Welririx.Core.Result GetFKRelationships(
                                ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result retStatus = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_RESMANVEH_COMPKEY1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_RESMANVEH_COMPKEY";
                oRel.FromProdFamAndTable = "ResourcesManager.RESMANVEH";
                oRel.FromKey = "COMPKEY";
                oRel.ToProdFamAndTable = "AssetManagement.COMP";
                oRel.ToKey = "COMPKEY";
                oRel.CommonID = "VehicleManagers";

                oFKRelationships.Add("FK_RESMANVEH_COMPKEY1", oRel);
            }

            if (!oFKRelationships.ContainsKey("FK_RESMANVEH_CURMANAGER1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_RESMANVEH_CURMANAGER";
                oRel.FromProdFamAndTable = "ResourcesManager.RESMANVEH";
                oRel.FromKey = "CURMANAGER";
                oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRel.ToKey = "EMPID";
                oRel.CommonID = "VehicleManager";

                oFKRelationships.Add("FK_RESMANVEH_CURMANAGER1", oRel);
            }

            if (!oFKRelationships.ContainsKey("FK_RESMANVEH_MANAGERID1"))
            {
                Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
                oRel.Name = "FK_RESMANVEH_MANAGERID";
                oRel.FromProdFamAndTable = "ResourcesManager.RESMANVEH";
                oRel.FromKey = "MANAGERID";
                oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRel.ToKey = "EMPID";
                oRel.CommonID = "VehicleManagers";

                oFKRelationships.Add("FK_RESMANVEH_MANAGERID1", oRel);
            }

            return retStatus;
        }

        /// <summary>
        /// Returns the schema table that defines this component's
        /// mapping to the underlying data store.
        /// </summary>
        /// <param name="oTable">A reference to the SchemaTable.</param>
        /// <returns>The result of this transaction.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result retStatus = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "RESMANVEH";
                        oTable.Owner = "ResourcesManager";
                        oTable.CommonID = "VehicleManager";
                        oTable.ProductFamily = "ResourcesManager";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.ResourcesManager.VehicleManager";
                        oTable.TableType = Welririx.Core.Data.TableType.Linked;

                        Welririx.Core.Data.SchemaColumn oColumn;

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;

                        oTable.Columns.Add("ADDBY", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;

                        oTable.Columns.Add("ADDDTTM", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Asset");

                        oTable.Columns.Add("COMPKEY", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "CURMANAGER";
                        oColumn.CommonID = "CurrentManager";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";

                        oTable.Columns.Add("CURMANAGER", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;

                        oTable.Columns.Add("MODBY", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;

                        oTable.Columns.Add("MODDTTM", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MANAGERID";
                        oColumn.CommonID = "Manager";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Manager");

                        oTable.Columns.Add("MANAGERID", oColumn);

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "VEHMANKEY";
                        oColumn.CommonID = "VehicleManagerKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_RESMANVEH";
                        oTable.PrimaryKeyColl.Add("VEHMANKEY");

                        oTable.Columns.Add("VEHMANKEY", oColumn);

                        // Save the SchemaTable for all other Business Components to use
                        m_SchemaTable = oTable;
                    } // if (m_SchemaTable == null)
                } // lock ()
            } // if (m_SchemaTable == null)

            oTable = m_SchemaTable;

            return retStatus;
        }

        /// <summary>
        /// Returns the name of the table associated with this child
        /// collection.
        /// </summary>
        /// <param name="sFKCommonID">CommonID of the FK relationship on the
        /// child table.</param>
        /// <returns>Name of table associated with this child collection.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Returns the schema table that defines this component's
        /// mapping to the underlying data store.
        /// </summary>
        /// <param name="oTable">A reference to the SchemaTable.</param>
        /// <returns>The result of this transaction.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result retStatus = Welririx.Core.Result.Success;

            // Establish a null reference
            oTable = null;

            // Obtain our own schema table
            retStatus = GetSchemaTable(out oTable);

            if (retStatus.IsSuccess)
            {
                // Append to our table the columns received from ancestor classes
                retStatus = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return retStatus;
        }

        /// <summary>
        /// Sets the value for a given property.
        /// </summary>
        /// <param name="name">Name of property whose value has to be set.</param>
        /// <param name="value">Value to be set.</param>
        /// <returns>
        /// Success - If the property name and object type is valid.
        /// Failure - If the property name is valid and object type is invalid.
        /// If the property name is invalid, the underlying method is invoked.
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result retResult = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != this._vehicleManagerBaseData.ADDBY)
                        {
                            this._vehicleManagerBaseData.SetDirty("ADDBY");
                            this._vehicleManagerBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._vehicleManagerBaseData.ADDBY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.String", System.Convert.ToString(value) }));
                    } // if (value is string)

                    break;

                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._vehicleManagerBaseData.ADDDTTM)
                        {
                            this._vehicleManagerBaseData.SetDirty("ADDDTTM");
                            this._vehicleManagerBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._vehicleManagerBaseData.ADDDTTM);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
                    } // if (value is Date)

                    break;

                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((int)value != this._vehicleManagerBaseData.COMPKEY)
                        {
                            this._vehicleManagerBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this._vehicleManagerBaseData.COMPKEY = (int)value;
                            this.InternalOnPropertyChanged("COMPKEY", this._vehicleManagerBaseData.COMPKEY);

                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("VEHMANKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    } // if (value is Integer)

                    break;

                case "CURMANAGER":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != this._vehicleManagerBaseData.CURMANAGER)
                        {
                            this._vehicleManagerBaseData.SetDirty("CURMANAGER");
                            this._vehicleManagerBaseData.CURMANAGER = (string)value;
                            this.InternalOnPropertyChanged("CURMANAGER", this._vehicleManagerBaseData.CURMANAGER);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("CURMANAGER");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("CURMANAGER");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.String", System.Convert.ToString(value) }));
                    } // if (value is string)

                    break;

                case "MANAGERID":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != this._vehicleManagerBaseData.MANAGERID)
                        {
                            this._vehicleManagerBaseData.SetDirty("MANAGERID");
                            this.IsValid = false;
                            this._vehicleManagerBaseData.MANAGERID = (string)value;
                            this.InternalOnPropertyChanged("MANAGERID", this._vehicleManagerBaseData.MANAGERID);

                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("VEHMANKEY", Welririx.Core.Business.NullDefault.IntDefault);
                            }
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("MANAGERID");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("MANAGERID");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.String", System.Convert.ToString(value) }));
                    } // if (value is string)

                    break;

                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((string)value != this._vehicleManagerBaseData.MODBY)
                        {
                            this._vehicleManagerBaseData.SetDirty("MODBY");
                            this._vehicleManagerBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._vehicleManagerBaseData.MODBY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.String", System.Convert.ToString(value) }));
                    } // if (value is string)

                    break;

                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._vehicleManagerBaseData.MODDTTM)
                        {
                            this._vehicleManagerBaseData.SetDirty("MODDTTM");
                            this._vehicleManagerBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._vehicleManagerBaseData.MODDTTM);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
                    } // if (value is Date)

                    break;

                case "VEHMANKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != this._vehicleManagerBaseData.VEHMANKEY)
                        {
                            this._vehicleManagerBaseData.SetDirty("VEHMANKEY");

                            // If this is a link component it must be revalidated
                            // because a related column has been modified.
                            this.IsValid = false;

                            // And the component must be re-loaded when the latest
                            // data is required to complete an operation.
                            this.IsLoaded = false;

                            this._vehicleManagerBaseData.VEHMANKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("VEHMANKEY", this._vehicleManagerBaseData.VEHMANKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._vehicleManagerBaseData.SetNull("VEHMANKEY");
                        }
                        else
                        {
                            this._vehicleManagerBaseData.SetNotNull("VEHMANKEY");
                        }
                    }
                    else
                    {
                        retResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE,
                                               ResultSeverity.Warning,
                                               LoadLocalString(
                                                   "Component_ErrorInvalidValue",
                                                   new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    } // if (value is Integer)

                    break;
                default:
                    // See if the name is a Child name
                    retResult = base.SetDataValue(name, value);
                    break;
            } // switch ()

            return retResult;
        }

        /// <summary>
        /// Assign default values to all columns of this component.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._vehicleManagerBaseData.ADDBY = NullDefault.StringDefault;
            this._vehicleManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._vehicleManagerBaseData.COMPKEY = NullDefault.IntDefault;
            this._vehicleManagerBaseData.CURMANAGER = NullDefault.StringDefault;
            this._vehicleManagerBaseData.MANAGERID = NullDefault.StringDefault;
            this._vehicleManagerBaseData.MODBY = NullDefault.StringDefault;
            this._vehicleManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._vehicleManagerBaseData.VEHMANKEY = NullDefault.IntDefault;

            base.SetDefaultValues();
        }

        #endregion Overrides
    } // public abstract class VehicleManagerBase
} // namespace Welririx.ResourcesManager
