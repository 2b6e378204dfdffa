using System;
using System.Runtime.Serialization;


using Welririx.Core;

using Welririx.Core.Business;
using Welririx.EntityFramework.Business;

using Welririx.Core.Data;

using Welririx.AssetManagement;

using Welririx.Workflow;
using Welririx.Core.EventMessageBroker;
using Welririx.BusinessFramework.Business;

using System.CodeDom.Compiler;

namespace Welririx.ResourcesManager
{
    /// <summary>
    /// Business Base class for FleetEquipmentManagerCollection.  This class contains all
    /// the common logic for all concrete FleetEquipmentManagerCollection classes. 
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FleetEquipmentManagerCollectionBase
        : LinkComponentCollection
        , IFleetEquipmentManagerCollectionBase
    {
        /// <summary>
        /// class holding the data for FleetEquipmentManagerCollection
        /// </summary>
        private FleetEquipmentManagerBase.FleetEquipmentManagerBaseData _fleetEquipmentManagerBaseData = new FleetEquipmentManagerBase.FleetEquipmentManagerBaseData();

        /// <summary>
        /// Default Constructor for FleetEquipmentManagerCollectionBase.
        /// </summary>
        public FleetEquipmentManagerCollectionBase()
        {
            m_sTableName = @"RESMANFEQ";
            this.KeyColumns.Add(new DBRef(m_sTableName, @"FEQMANKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, @"COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, @"MANAGERID"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Deserialization Constructor for FleetEquipmentManagerCollectionBase
        /// </summary>
        /// <param name="info">serialization info containing the attributes of the component to be 
        /// restored</param>
        /// <param name="context">context for the deserialization</param>
        public FleetEquipmentManagerCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            m_sTableName = @"RESMANFEQ";
            this.KeyColumns.Add(new DBRef(m_sTableName, @"FEQMANKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, @"COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, @"MANAGERID"));
            this.SetDefaultValues();
        }


        /// <summary>
        /// Returns the moniker of the child business object of which this collection may contain instances
        /// </summary>        
        protected override string ChildMoniker
        {
            get
            {
                return @"Welririx.ResourcesManager.FleetEquipmentManager";
            }
        } // end of FleetEquipmentManagerCollectionBase.ChildMoniker

        /// <summary>
        /// Gets or Sets the Asset of the underlying business object. Value can be validated.
        /// </summary>
        public virtual int Asset
        {
            get {
            if (CanAutoLoad("COMPKEY"))
            {
                LoadByKey();
            }
                return _fleetEquipmentManagerBaseData.COMPKEY;
            }
            set 
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
				bool valueSet = false;
			    if ( _fleetEquipmentManagerBaseData.COMPKEY != value )
                {
                    _fleetEquipmentManagerBaseData.SetDirty("COMPKEY");
				    valueSet = true;
				    IsValid = false;
                    
				    if (IsEmptyValue(value))
				    {
                        this.EquipmentManagerKey = NullDefault.IntDefault;
				    }
               }
               
                if ( IsEmptyValue(value) )
                {
                    _fleetEquipmentManagerBaseData.SetNull("COMPKEY");
					_fleetEquipmentManagerBaseData.COMPKEY =  NullDefault.IntDefault;                
                }
                else
                {
					_fleetEquipmentManagerBaseData.SetNotNull("COMPKEY");
                    _fleetEquipmentManagerBaseData.COMPKEY = value;
				}
				
				if (valueSet)
				{
					this.InternalOnPropertyChanged("COMPKEY", this._fleetEquipmentManagerBaseData.COMPKEY);
				}
		      }
		} 

        /// <summary>
        /// Gets or Sets the CurrentManager of the underlying business object. Value can be validated.
        /// </summary>
        public virtual string CurrentManager
        {
            get {
            if (CanAutoLoad("CURMANAGER"))
            {
                LoadByKey();
            }
                return _fleetEquipmentManagerBaseData.CURMANAGER;
            }
            set 
            {
                if (CanAutoLoad("CURMANAGER"))
                {
                    LoadByKey();
                }
				bool valueSet = false;
			    if ( _fleetEquipmentManagerBaseData.CURMANAGER != value )
                {
                    _fleetEquipmentManagerBaseData.SetDirty("CURMANAGER");
				    valueSet = true;
				}
                if ( IsEmptyValue(value) )
                {
                    _fleetEquipmentManagerBaseData.SetNull("CURMANAGER");
					_fleetEquipmentManagerBaseData.CURMANAGER =  NullDefault.StringDefault;                
                }
                else
                {
					_fleetEquipmentManagerBaseData.SetNotNull("CURMANAGER");
                    _fleetEquipmentManagerBaseData.CURMANAGER = value;
				}
				
				if (valueSet)
				{
					this.InternalOnPropertyChanged("CURMANAGER", this._fleetEquipmentManagerBaseData.CURMANAGER);
				}
		      }
		} 

        /// <summary>
        /// Gets or Sets the EquipmentManagerKey of the underlying business object. Value can be validated.
        /// </summary>
        public virtual int EquipmentManagerKey
        {
            get {
            return _fleetEquipmentManagerBaseData.FEQMANKEY;
            }
            set 
            {
				bool notifyParent = false;
				bool valueSet = false;
			    if ( _fleetEquipmentManagerBaseData.FEQMANKEY != value )
                {
                    _fleetEquipmentManagerBaseData.SetDirty("FEQMANKEY");
				    valueSet = true;
				    IsValid = false;
				    IsLoaded = false;
					notifyParent = true;
               }
               
                if ( IsEmptyValue(value) )
                {
                    _fleetEquipmentManagerBaseData.SetNull("FEQMANKEY");
					_fleetEquipmentManagerBaseData.FEQMANKEY =  NullDefault.IntDefault;                
                }
                else
                {
					_fleetEquipmentManagerBaseData.SetNotNull("FEQMANKEY");
                    _fleetEquipmentManagerBaseData.FEQMANKEY = value;
				}
				
				if (notifyParent)
				{
					this.NotifyParent();
				}
				if (valueSet)
				{
					this.InternalOnPropertyChanged("FEQMANKEY", this._fleetEquipmentManagerBaseData.FEQMANKEY);
				}
		      }
		} 

        /// <summary>
        /// Gets or Sets the Manager of the underlying business object. Value can be validated.
        /// </summary>
        public virtual string Manager
        {
            get {
            if (CanAutoLoad("MANAGERID"))
            {
                LoadByKey();
            }
                return _fleetEquipmentManagerBaseData.MANAGERID;
            }
            set 
            {
                if (CanAutoLoad("MANAGERID"))
                {
                    LoadByKey();
                }
				bool valueSet = false;
			    if ( _fleetEquipmentManagerBaseData.MANAGERID != value )
                {
                    _fleetEquipmentManagerBaseData.SetDirty("MANAGERID");
				    valueSet = true;
				    IsValid = false;
                    
				    if (IsEmptyValue(value))
				    {
                        this.EquipmentManagerKey = NullDefault.IntDefault;
				    }
               }
               
                if ( IsEmptyValue(value) )
                {
                    _fleetEquipmentManagerBaseData.SetNull("MANAGERID");
					_fleetEquipmentManagerBaseData.MANAGERID =  NullDefault.StringDefault;                
                }
                else
                {
					_fleetEquipmentManagerBaseData.SetNotNull("MANAGERID");
                    _fleetEquipmentManagerBaseData.MANAGERID = value;
				}
				
				if (valueSet)
				{
					this.InternalOnPropertyChanged("MANAGERID", this._fleetEquipmentManagerBaseData.MANAGERID);
				}
		      }
		} 

        /// <summary>
        /// Returns the system license associated with this instance of ILinkComponentCollection.
        /// </summary>
        public override string SystemLicense
        {
            get {
                return @"";
            }
        }
        /// <summary>
         /// Handles the Attribute on the UnderlyingDataStore property rather than the class
         /// to allow for extenders to dynamically remove or add them.
         /// </summary>
         [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fleetEquipmentManagerBaseData; 
            }
        }

        /// <summary>
        /// Gets the named property value for the business object.
        /// </summary>
        /// <param name="name">name of the property to get</param>
        /// <returns>property value</returns>
        public override object GetDataValue(string name)
        {

            object slResult = null;


            switch (name.ToUpper())
            {

                case @"COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    slResult = this._fleetEquipmentManagerBaseData.COMPKEY;
                    break;

                case @"CURMANAGER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    slResult = this._fleetEquipmentManagerBaseData.CURMANAGER;
                    break;

                case @"FEQMANKEY":
                    slResult = this._fleetEquipmentManagerBaseData.FEQMANKEY;
                    break;

                case @"MANAGERID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    slResult = this._fleetEquipmentManagerBaseData.MANAGERID;
                    break;


                default:
                    slResult = base.GetDataValue(name);
                    break;


            }
            return slResult;
        }

        /// <summary>
        /// Gets the Data Schema Table
        /// </summary>
        /// <param name="oTable">The Data Schema Table</param>
        /// <returns>status result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            result = FleetEquipmentManagerBase.GetSchemaTable(out oTable);

            return result;
        }

        /// <summary>
        /// Gets the Data Schema Table
        /// </summary>
        /// <param name="oTable">The Data Schema Table</param>
        /// <returns>status result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

			Result result = Result.Success;

			result = FleetEquipmentManagerBase.GetSchemaTable(out oTable);

			return result;
        }

        /// <summary>
        /// Sets the named property value for the business object.
        /// </summary>
        /// <param name="name">name of the property to set</param>
        /// <param name="value">property value</param>
        /// <returns>status result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result errors = Result.Success;

            switch (name.ToUpper())
            {

                case @"COMPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._fleetEquipmentManagerBaseData.COMPKEY)
                        {
                            this._fleetEquipmentManagerBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            this._fleetEquipmentManagerBaseData.COMPKEY = (int)value;
                            this.InternalOnPropertyChanged("COMPKEY", _fleetEquipmentManagerBaseData.COMPKEY);

                            if (IsEmptyValue(value))
                            {
                                SetDataValue("FEQMANKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            this._fleetEquipmentManagerBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            this._fleetEquipmentManagerBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        errors = new Result(
                            ResultCodes.COMPONENT_ERROR_INVALID_VALUE
                            ,
                            ResultSeverity.Error
                            ,
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;

                case @"CURMANAGER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._fleetEquipmentManagerBaseData.CURMANAGER)
                        {
                            this._fleetEquipmentManagerBaseData.SetDirty("CURMANAGER");
                            this._fleetEquipmentManagerBaseData.CURMANAGER = (string)value;
                            this.InternalOnPropertyChanged("CURMANAGER", _fleetEquipmentManagerBaseData.CURMANAGER);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._fleetEquipmentManagerBaseData.SetNull("CURMANAGER");
                        }
                        else
                        {
                            this._fleetEquipmentManagerBaseData.SetNotNull("CURMANAGER");
                        }
                    }
                    else
                    {
                        errors = new Result(
                            ResultCodes.COMPONENT_ERROR_INVALID_VALUE
                            ,
                            ResultSeverity.Error
                            ,
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;

                case @"FEQMANKEY":
                    if (value is int)
                    {
                        if ((int)value != this._fleetEquipmentManagerBaseData.FEQMANKEY)
                        {
                            this._fleetEquipmentManagerBaseData.SetDirty("FEQMANKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._fleetEquipmentManagerBaseData.FEQMANKEY = (int)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("FEQMANKEY", _fleetEquipmentManagerBaseData.FEQMANKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._fleetEquipmentManagerBaseData.SetNull("FEQMANKEY");
                        }
                        else
                        {
                            this._fleetEquipmentManagerBaseData.SetNotNull("FEQMANKEY");
                        }
                    }
                    else
                    {
                        errors = new Result(
                            ResultCodes.COMPONENT_ERROR_INVALID_VALUE
                            ,
                            ResultSeverity.Error
                            ,
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;

                case @"MANAGERID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._fleetEquipmentManagerBaseData.MANAGERID)
                        {
                            this._fleetEquipmentManagerBaseData.SetDirty("MANAGERID");
                            IsValid = false;
                            this._fleetEquipmentManagerBaseData.MANAGERID = (string)value;
                            this.InternalOnPropertyChanged("MANAGERID", _fleetEquipmentManagerBaseData.MANAGERID);

                            if (IsEmptyValue(value))
                            {
                                SetDataValue("FEQMANKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            this._fleetEquipmentManagerBaseData.SetNull("MANAGERID");
                        }
                        else
                        {
                            this._fleetEquipmentManagerBaseData.SetNotNull("MANAGERID");
                        }
                    }
                    else
                    {
                        errors = new Result(
                            ResultCodes.COMPONENT_ERROR_INVALID_VALUE
                            ,
                            ResultSeverity.Error
                            ,
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;


                default:
                    errors = base.SetDataValue(name, value);
                    break;
            }

            return errors;
        }

        /// <summary>
        /// Sets the business object's properties and variables to their 
        /// appropriate default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._fleetEquipmentManagerBaseData.ADDBY = NullDefault.StringDefault;
            this._fleetEquipmentManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._fleetEquipmentManagerBaseData.COMPKEY = NullDefault.IntDefault;
            this._fleetEquipmentManagerBaseData.CURMANAGER = NullDefault.StringDefault;
            this._fleetEquipmentManagerBaseData.FEQMANKEY = NullDefault.IntDefault;
            this._fleetEquipmentManagerBaseData.MANAGERID = NullDefault.StringDefault;
            this._fleetEquipmentManagerBaseData.MODBY = NullDefault.StringDefault;
            this._fleetEquipmentManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

    }

}
