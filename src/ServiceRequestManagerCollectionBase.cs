using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Validation;
using Welririx.Core.Business;
using Welririx.Core.Searching;
using Welririx.Core.ObjectStructureDesign;
using Welririx.Core.Security;
using Welririx.Core.Data.Paging;

namespace Welririx.ResourcesManager
{
	#region ServiceRequestManager Collection Base

	/// <summary>
	/// ServiceRequestManager Component Collection Base.
	/// </summary>
	[GeneratedCode ( "Contoso Codegen Rev 8.4.0.0", "8.4.0.0" ) ]
	public class ServiceRequestManagerCollectionBase : ComponentCollection, IServiceRequestManagerCollectionBase
	{
		#region Private fields

		/// <summary>
		/// Local member for collection info.
		/// </summary>
		private ServiceRequestManagerBase.ServiceRequestManagerBaseData _serviceRequestManagerBaseData = new ServiceRequestManagerBase.ServiceRequestManagerBaseData();
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor for ServiceRequestManager Component Collection Base.
		/// </summary>
		public ServiceRequestManagerCollectionBase() : base()
		{
            m_sTableName = "RESMANSR";

            this.KeyColumns.Add(new DBRef(m_sTableName, "SRMANKEY"));
            SetDefaultValues();
			return;

		}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name = "info"></param>
        /// <param name = "context"></param>
        public ServiceRequestManagerCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "RESMANSR";

            this.KeyColumns.Add(new DBRef(m_sTableName, "SRMANKEY"));
            SetDefaultValues();

            return;
        }
		#endregion

        #region Component Collection

        /// <summary>
        /// Returns the child type of the ComponentCollection
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.ResourcesManager.ServiceRequestManager"; }
        }
		#endregion

		#region Exposed props
		/// <summary>
		/// Gets and Sets the Manager.
		/// Size must be equal or less than 30 Unicode characters.		
		/// </summary>
		public virtual String Manager
		{
			get
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}

				return _serviceRequestManagerBaseData.MANAGERID;
			}
			set
			{
                if (CanAutoLoad("MANAGERID"))
                {
                    LoadByKey();
                }
				bool dirty = false;
				if (_serviceRequestManagerBaseData.MANAGERID != value)
				{
					_serviceRequestManagerBaseData.SetDirty("MANAGERID"); 
                    dirty = true;
				}
                
				if (Component.IsEmptyValue(value))
				{
					_serviceRequestManagerBaseData.SetNull("MANAGERID");
					_serviceRequestManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else
				{
					_serviceRequestManagerBaseData.SetNotNull("MANAGERID");
					_serviceRequestManagerBaseData.MANAGERID = value;
				}
                if (dirty)
                {
                    InternalOnPropertyChanged("MANAGERID", _serviceRequestManagerBaseData.MANAGERID);
                }
			}
		}
		/// <summary>
		/// Gets and Sets the ServiceRequest.
		/// Range: 0 to max signed int		
		/// </summary>
		public virtual Int32 ServiceRequest
		{
			get
			{
				if (CanAutoLoad("SERVNO"))
				{
					LoadByKey();
				}

				return _serviceRequestManagerBaseData.SERVNO;
			}
			set
			{
                if (CanAutoLoad("SERVNO"))
                {
                    LoadByKey();
                }
				bool dirty = false;
				if (_serviceRequestManagerBaseData.SERVNO != value)
				{
					_serviceRequestManagerBaseData.SetDirty("SERVNO"); 
                    dirty = true;
				}
                
				if (Component.IsEmptyValue(value))
				{
					_serviceRequestManagerBaseData.SetNull("SERVNO");
					_serviceRequestManagerBaseData.SERVNO = NullDefault.IntDefault;
				}
				else
				{
					_serviceRequestManagerBaseData.SetNotNull("SERVNO");
					_serviceRequestManagerBaseData.SERVNO = value;
				}
                if (dirty)
                {
                    InternalOnPropertyChanged("SERVNO", _serviceRequestManagerBaseData.SERVNO);
                }
			}
		}

		/// <summary>
		/// Gets and Sets the ServiceRequestMangerKey.
		/// </summary>
		public virtual Int32 ServiceRequestMangerKey
		{
			get
			{
				return _serviceRequestManagerBaseData.SRMANKEY;
			}
			set
			{
				bool dirty = false;
                bool keydirty = false;
				if (_serviceRequestManagerBaseData.SRMANKEY != value)
				{
					_serviceRequestManagerBaseData.SetDirty("SRMANKEY");
                    keydirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    dirty = true;
				}
                
				if (Component.IsEmptyValue(value))
				{
					_serviceRequestManagerBaseData.SetNull("SRMANKEY");
					_serviceRequestManagerBaseData.SRMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_serviceRequestManagerBaseData.SetNotNull("SRMANKEY");
					_serviceRequestManagerBaseData.SRMANKEY = value;
				}
                if (dirty)
                {
                    NotifyParent();
                }
                if (keydirty)
                {
                    InternalOnPropertyChanged ( "SRMANKEY", _serviceRequestManagerBaseData.SRMANKEY );
                }
			}
		}

		#endregion

		#region Component
        /// <summary>
        /// Returns the system license string.
        /// This property is usually overridden by the Component child.
        /// If defined in the component base it is returned here.
        /// If not defined in the component base then it returns "".
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
		/// <summary>
		/// This method returns the underlying data storage instance. This data storage instance can then be cast to the specific data storage interface the client is expecting.
		/// This is normally done after a call to GetSpecificData() or GetSpecificDataByKeys().
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._serviceRequestManagerBaseData;
			}
		}
		
		/// <summary>
		/// This method gets the value of the passed field name.
		/// </summary>
		/// <param name='name'>The business field name.</param>
		/// <returns>The value property as an object.</returns>
		public override object GetDataValue(string name)
		{
			object sResult = null;

			switch (name.ToUpper())
			{


				case "MANAGERID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					sResult = _serviceRequestManagerBaseData.MANAGERID; 
					break;

				case "SERVNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					sResult = _serviceRequestManagerBaseData.SERVNO; 
					break;

				case "SRMANKEY":

					sResult = _serviceRequestManagerBaseData.SRMANKEY; 
					break;

				default:
					sResult = base.GetDataValue(name);
					break;
			}

			return sResult;
		}
        /// <summary>
        /// Method returns the table definition for this component.
        /// </summary>
        /// <param name="oTable">Returned value as an out parameter.</param>
        /// <returns>Result.Success</returns>
        static public Result GetSchemaTable(out SchemaTable oTable)
        {
            // All component objects have an underlying Data object to define their properties.
            return ServiceRequestManagerBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// This method is called to get the schema table.
        /// This method is overridable to allow for all types of overloads for derived components.
        /// This method is called to get the schema table in cases where schema values are required to be
        /// altered.
        /// </summary>
        /// <param name="oTable">Resturned Table</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ServiceRequestManagerBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// This method sets the value of the passed field name.
		/// </summary>
		/// <param name='name'>The field name.</param>
		/// <param name='value'>The field value.</param>
		/// <returns>A common Result object.</returns>
		public override Result SetDataValue(string name, object value )
		{
			Result sResult = Result.Success;

			switch (name.ToUpper())
			{

				case "MANAGERID":              
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is string)
						{
							if((string)value != _serviceRequestManagerBaseData.MANAGERID)
							{
								_serviceRequestManagerBaseData.SetDirty("MANAGERID");
								_serviceRequestManagerBaseData.MANAGERID = (String)value;
								InternalOnPropertyChanged("MANAGERID",_serviceRequestManagerBaseData.MANAGERID);						
							}
							if (Component.IsEmptyValue(value))
							{
								_serviceRequestManagerBaseData.SetNull("MANAGERID");					
							}
							else
							{
								_serviceRequestManagerBaseData.SetNotNull("MANAGERID");				
							}						
						}
						else
						{
							sResult = new Result(ErrorBase.PROP_INVALID_VALUE,  ErrorBase.ERR_TYPE_ERROR, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}

				case "SERVNO":              
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}

						if (value is int)
						{
							if((int)value != _serviceRequestManagerBaseData.SERVNO)
							{
								_serviceRequestManagerBaseData.SetDirty("SERVNO");
								_serviceRequestManagerBaseData.SERVNO = (Int32)value;
								InternalOnPropertyChanged("SERVNO",_serviceRequestManagerBaseData.SERVNO);						
							}
							if (Component.IsEmptyValue(value))
							{
								_serviceRequestManagerBaseData.SetNull("SERVNO");					
							}
							else
							{
								_serviceRequestManagerBaseData.SetNotNull("SERVNO");				
							}						
						}
						else
						{
							sResult = new Result(ErrorBase.PROP_INVALID_VALUE,  ErrorBase.ERR_TYPE_ERROR, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}

				case "SRMANKEY":               
					{
						if (value is int)
						{
							if((int)value != _serviceRequestManagerBaseData.SRMANKEY)
							{
								_serviceRequestManagerBaseData.SetDirty("SRMANKEY");
							    IsValid = false;
                                IsLoaded = false;
								_serviceRequestManagerBaseData.SRMANKEY = (Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("SRMANKEY",_serviceRequestManagerBaseData.SRMANKEY);						
							}
							if (Component.IsEmptyValue(value))
							{
								_serviceRequestManagerBaseData.SetNull("SRMANKEY");					
							}
							else
							{
								_serviceRequestManagerBaseData.SetNotNull("SRMANKEY");				
							}						
						}
						else
						{
							sResult = new Result(ErrorBase.PROP_INVALID_VALUE,  ErrorBase.ERR_TYPE_ERROR, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}

				default:
					sResult = base.SetDataValue(name, value);
					break;
			}

			return sResult;
		}
		/// <summary>
		/// Sets the data store values to the default values.
		/// </summary>
		public override void SetDefaultValues()
		{

			this._serviceRequestManagerBaseData.ADDBY = NullDefault.StringDefault;
			this._serviceRequestManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._serviceRequestManagerBaseData.MANAGERID = NullDefault.StringDefault;
			this._serviceRequestManagerBaseData.MODBY = NullDefault.StringDefault;
			this._serviceRequestManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._serviceRequestManagerBaseData.SERVNO = NullDefault.IntDefault;
			this._serviceRequestManagerBaseData.SRMANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion

	#region code from ServiceRequestManagerCollection.cs

	/// <summary>
	/// Service Request Reassignment Collection
	/// </summary>
	[Serializable()]
	public class ServiceRequestManagerCollection : ServiceRequestManagerCollectionBase, IServiceRequestManagerCollection
	{
		#region Constructors


        /// <summary>
        /// Constructor
        /// </summary>
        public ServiceRequestManagerCollection() : base() {}
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name = "info"></param>
        /// <param name = "context"></param>
        public ServiceRequestManagerCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	#endregion
}
