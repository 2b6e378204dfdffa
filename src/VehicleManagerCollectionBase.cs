using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Utility;
using Welririx.Core.Formatters;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.ResourcesManager
{
	#region Inherits Class Definition
		/// <summary>
		/// This is the Base Class for the <see cref="VehicleManagerCollection" />, do not modify.<br />
		/// </summary>
		/// <remarks>
		/// Inherits from <see cref="Welririx.Core.Business.LinkComponentCollection" />
		/// </remarks>
		/// <seealso cref="Welririx.Core.Business.LinkComponentCollection" />
		/// <seealso cref="VehicleManagerCollection" />
		/// <seealso cref="VehicleManagerBase" />
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
	#endregion
	public class VehicleManagerCollectionBase : Welririx.Core.Business.LinkComponentCollection, Welririx.ResourcesManager.IVehicleManagerCollectionBase
	{
		private VehicleManagerBase.VehicleManagerBaseData _vehicleManagerBaseData = new VehicleManagerBase.VehicleManagerBaseData();
		#region Properties
		protected override string ChildMoniker {
		    get {
                return @"Welririx.ResourcesManager.VehicleManager";  		    
		    }
		}
		/// <summary>
		/// Gets or sets the value that contains the asset's primary key. 
		/// </summary>	
		/// <exception cref="Welririx.Core.Business.InvalidPropertyValueException">Thrown if the value set is invalid.</exception>
		public virtual int Asset
		{
			get
			{
				if (this.CanAutoLoad("COMPKEY"))
					LoadByKey();
				return _vehicleManagerBaseData.COMPKEY;
			}
			set
			{
				if (this.CanAutoLoad("COMPKEY"))
					LoadByKey();
                bool notifyChange = false;
				if (_vehicleManagerBaseData.COMPKEY != value)
				{
					_vehicleManagerBaseData.SetDirty("COMPKEY");
					notifyChange = true;
					base.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {                    
                        this.VehicleManagerKey = NullDefault.IntDefault;
                    }
				}

                if (Component.IsEmptyValue(value))
                {
                    _vehicleManagerBaseData.SetNull("COMPKEY");
                    _vehicleManagerBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleManagerBaseData.SetNotNull("COMPKEY");
				    _vehicleManagerBaseData.COMPKEY = value;
                }
                if (notifyChange)
					InternalOnPropertyChanged("COMPKEY", _vehicleManagerBaseData.COMPKEY);
			}
		}
		/// <summary>
		/// The current manager
		/// </summary>	
		public virtual string CurrentManager
		{
			get
			{
				if (this.CanAutoLoad("CURMANAGER"))
					LoadByKey();
				return _vehicleManagerBaseData.CURMANAGER;
			}
			set
			{
				if (this.CanAutoLoad("CURMANAGER"))
					LoadByKey();
                bool notifyChange = false;
				if (_vehicleManagerBaseData.CURMANAGER != value)
				{
					_vehicleManagerBaseData.SetDirty("CURMANAGER");
					notifyChange = true;
				}

                if (Component.IsEmptyValue(value))
                {
                    _vehicleManagerBaseData.SetNull("CURMANAGER");
                    _vehicleManagerBaseData.CURMANAGER = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleManagerBaseData.SetNotNull("CURMANAGER");
				    _vehicleManagerBaseData.CURMANAGER = value;
                }
                if (notifyChange)
					InternalOnPropertyChanged("CURMANAGER", _vehicleManagerBaseData.CURMANAGER);
			}
		}
		/// <summary>
		/// The ID of the manager
		/// </summary>	
		/// <exception cref="Welririx.Core.Business.InvalidPropertyValueException">Thrown if the value set is invalid.</exception>
		public virtual string Manager
		{
			get
			{
				if (this.CanAutoLoad("MANAGERID"))
					LoadByKey();
				return _vehicleManagerBaseData.MANAGERID;
			}
			set
			{
				if (this.CanAutoLoad("MANAGERID"))
					LoadByKey();
                bool notifyChange = false;
				if (_vehicleManagerBaseData.MANAGERID != value)
				{
					_vehicleManagerBaseData.SetDirty("MANAGERID");
					notifyChange = true;
					base.IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {                    
                        this.VehicleManagerKey = NullDefault.IntDefault;
                    }
				}

                if (Component.IsEmptyValue(value))
                {
                    _vehicleManagerBaseData.SetNull("MANAGERID");
                    _vehicleManagerBaseData.MANAGERID = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleManagerBaseData.SetNotNull("MANAGERID");
				    _vehicleManagerBaseData.MANAGERID = value;
                }
                if (notifyChange)
					InternalOnPropertyChanged("MANAGERID", _vehicleManagerBaseData.MANAGERID);
			}
		}
		/// <summary>
		/// The primary key
		/// </summary>	
		/// <exception cref="Welririx.Core.Business.InvalidPropertyValueException">Thrown if the value set is invalid.</exception>
		public virtual int VehicleManagerKey
		{
			get { return _vehicleManagerBaseData.VEHMANKEY; }
			set
			{
				bool notifyChange = false;
				bool notifyParent = false;
				if (_vehicleManagerBaseData.VEHMANKEY != value)
				{
					_vehicleManagerBaseData.SetDirty("VEHMANKEY");
					notifyChange = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}

                if (Component.IsEmptyValue(value))
                {
                    _vehicleManagerBaseData.SetNull("VEHMANKEY");
                    _vehicleManagerBaseData.VEHMANKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleManagerBaseData.SetNotNull("VEHMANKEY");
				    _vehicleManagerBaseData.VEHMANKEY = value;
                }
                if (notifyParent)
					NotifyParent();
				if (notifyChange)
					InternalOnPropertyChanged("VEHMANKEY", _vehicleManagerBaseData.VEHMANKEY);
			}
		}
		/// <summary>
		/// The SystemLicense for the component.<br />
		/// </summary>
		/// <value>
		/// A string containing the system license for this component.
		/// </value>
		/// <remarks>
		/// If the <see cref="AppSettings.UsingHLicense()" /> is false, this string will always be empty.
		/// </remarks>
		/// <seealso cref="AppSettings.UsingHLicense()" />
		public override string SystemLicense
		{
			get { return "";}
		}
		/// <summary>
		/// The underlying data store of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _vehicleManagerBaseData; }
		}
		#endregion
		#region Enums
		#endregion
		#region Initialization
		/// <summary>
		/// The Base Collection Class for the <see cref="VehicleManagerCollection" />, do not modify.<br />
		/// </summary>
		public VehicleManagerCollectionBase() : base() 
		{
			m_sTableName = "RESMANVEH";
			KeyColumns.Add(new DBRef(m_sTableName, "VEHMANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
            SetDefaultValues();
		}
		/// <summary>
		/// The Base Collection Class for the <see cref="VehicleManagerCollection" />, do not modify.<br />
		/// </summary>
		/// <param name="info">The object that holds the serialized object data.</param>
		/// <param name="context">Contains information about the source of the serialized data.</param>
		public VehicleManagerCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESMANVEH";
			KeyColumns.Add(new DBRef(m_sTableName, "VEHMANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
            SetDefaultValues();
		}
		#endregion
		#region Public Methods 
		#region Static Methods

		#endregion
		/// <summary>
		/// Returns the data value for the specified name. 
		/// </summary>
		/// <param name="name">A string that represents the name of the value to return</param>
		/// <returns>An object containing the value for the specified name</returns> 
        public override object GetDataValue(string name)
        {
            object retVal = null;
			switch(name.ToUpper())
			{
				case "COMPKEY":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retVal = _vehicleManagerBaseData.COMPKEY;
					break;
				case "CURMANAGER":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retVal = _vehicleManagerBaseData.CURMANAGER;
					break;
				case "MANAGERID":
					if(this.CanAutoLoad(name))
						LoadByKey();
					retVal = _vehicleManagerBaseData.MANAGERID;
					break;
				case "VEHMANKEY":
					retVal = _vehicleManagerBaseData.VEHMANKEY;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
            return retVal;
        }
		/// <summary>
		/// This function returns the schema table for the component.
		/// </summary>
		/// <param name="oTable">
		/// The returned schema table object.
		/// </param>
		/// <returns>
		/// Result object indicating success or failure.
		/// </returns>		
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return VehicleManagerBase.GetSchemaTable(out oTable);
        }
		#region IValidateCollection
		#endregion
		
		#endregion
		#region Protected Methods
		/// <summary>
		/// Retrieves the schema table for the component
		/// </summary>
		/// <param name="oTable">
		/// The output value for the component's schema table
		/// </param>
		/// <returns>
		/// Result object indicating success or failure.
		/// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return VehicleManagerBase.GetSchemaTable(out oTable);
        }
		/// <summary>
		/// Sets data values
		/// </summary>
		/// <param name="name">Column name to set value in</param>
		/// <param name="value">Value to set</param>
		/// <returns>Result containing any errors</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch(name.ToUpper())
            {
				case "COMPKEY":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _vehicleManagerBaseData.COMPKEY)
						{
							_vehicleManagerBaseData.SetDirty("COMPKEY");
							base.IsValid = false;		
							_vehicleManagerBaseData.COMPKEY = (int)value ;
							InternalOnPropertyChanged("COMPKEY", _vehicleManagerBaseData.COMPKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                SetDataValue("VEHMANKEY", NullDefault.IntDefault);                                 
                            }

						}

                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleManagerBaseData.SetNull("COMPKEY");
                        }
                        else
                            _vehicleManagerBaseData.SetNotNull("COMPKEY");
					}
					else
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));break;
				case "CURMANAGER":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _vehicleManagerBaseData.CURMANAGER)
						{
							_vehicleManagerBaseData.SetDirty("CURMANAGER");
							_vehicleManagerBaseData.CURMANAGER = (string)value ;
							InternalOnPropertyChanged("CURMANAGER", _vehicleManagerBaseData.CURMANAGER);
						}

                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleManagerBaseData.SetNull("CURMANAGER");
                        }
                        else
                            _vehicleManagerBaseData.SetNotNull("CURMANAGER");
					}
					else
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));break;
				case "MANAGERID":
					if(this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _vehicleManagerBaseData.MANAGERID)
						{
							_vehicleManagerBaseData.SetDirty("MANAGERID");
							base.IsValid = false;		
							_vehicleManagerBaseData.MANAGERID = (string)value ;
							InternalOnPropertyChanged("MANAGERID", _vehicleManagerBaseData.MANAGERID);
                            if (Component.IsEmptyValue(value))
                            {
                                SetDataValue("VEHMANKEY", NullDefault.IntDefault);                                 
                            }

						}

                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleManagerBaseData.SetNull("MANAGERID");
                        }
                        else
                            _vehicleManagerBaseData.SetNotNull("MANAGERID");
					}
					else
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));break;
				case "VEHMANKEY":
					if (value is int)
					{
						if ((int)value != _vehicleManagerBaseData.VEHMANKEY)
						{
							_vehicleManagerBaseData.SetDirty("VEHMANKEY");
							base.IsValid = false;		
							base.IsLoaded = false;
							_vehicleManagerBaseData.VEHMANKEY = (int)value ;
							base.NotifyParent();
							InternalOnPropertyChanged("VEHMANKEY", _vehicleManagerBaseData.VEHMANKEY);
						}

                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleManagerBaseData.SetNull("VEHMANKEY");
                        }
                        else
                            _vehicleManagerBaseData.SetNotNull("VEHMANKEY");
					}
					else
						res = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
            return res;
        }
		#region Static Methods

		#endregion
		#endregion
	    #region Private Methods
		public override void SetDefaultValues()
		{
			_vehicleManagerBaseData.ADDBY = NullDefault.StringDefault;
			_vehicleManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vehicleManagerBaseData.COMPKEY = NullDefault.IntDefault;
			_vehicleManagerBaseData.CURMANAGER = NullDefault.StringDefault;
			_vehicleManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_vehicleManagerBaseData.MODBY = NullDefault.StringDefault;
			_vehicleManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_vehicleManagerBaseData.VEHMANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
        #endregion
    }
}
