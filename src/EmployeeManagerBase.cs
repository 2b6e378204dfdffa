using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace Welririx.ResourcesManager
{
	/// <summary>
	/// Base class for  <see cref="Welririx.ResourcesManager.EmployeeManager">EmployeeManager</see> objects.
	/// This class is a auto generated helper class used to manage business objects of type <see cref="Welririx.ResourcesManager.EmployeeManager">EmployeeManager</see>.
	/// It is automatically generated and should never be directly modified within C# code.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EmployeeManagerBase : Welririx.Core.Business.LinkComponent, Welririx.ResourcesManager.IEmployeeManagerBase
	{
		/// <summary>
        /// Data structure to hold the BaseComponent property values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class EmployeeManagerBaseData : Welririx.Core.Business.ComponentData<EmployeeManagerBase.EmployeeManagerBaseData>
        {
        	/// <summary>
            /// the ADDBY property
            /// </summary>
            public string ADDBY;
            
            /// <summary>
            /// the ADDDTTM property
            /// </summary>
            public System.DateTime ADDDTTM;
            
            /// <summary>
            /// the CURMANAGER property
            /// </summary>
            public string CURMANAGER;
            
            /// <summary>
            /// the EMPLOYEEID property
            /// </summary>
            public string EMPLOYEEID;
            
            /// <summary>
            /// the EMPMANKEY property
            /// </summary>
            public int EMPMANKEY;
            
            /// <summary>
            /// the MANAGERID property
            /// </summary>
            public string MANAGERID;
            
            /// <summary>
            /// the MODBY property
            /// </summary>
            public string MODBY;
            
            /// <summary>
            /// the MODDTTM property
            /// </summary>
            public System.DateTime MODDTTM;
			
			/// <summary>
            /// Default Constructor
            /// </summary>
			public EmployeeManagerBaseData() : base(8)
			{}

            /// <summary>
            /// Gets the index of the column with the given name.
            /// </summary>
            /// <returns>
			/// 	the column index, or -1 if the name is unknown
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				int iReturnValue = -1;				

				switch(name.ToUpper())
				{
					
					case "ADDBY": 
						iReturnValue = 0;
						break;
					case "ADDDTTM": 
						iReturnValue = 1;
						break;
					case "CURMANAGER": 
						iReturnValue = 2;
						break;
					case "EMPLOYEEID": 
						iReturnValue = 3;
						break;
					case "EMPMANKEY": 
						iReturnValue = 4;
						break;
					case "MANAGERID": 
						iReturnValue = 5;
						break;
					case "MODBY": 
						iReturnValue = 6;
						break;
					case "MODDTTM": 
						iReturnValue = 7;
						break;
				}

				return iReturnValue;
			}
            
			/// <summary>
			/// Copies the data from the local instance to the specified instance.
			/// </summary>
			/// <param name="from">An instance of EmployeeManagerBaseData to be copied</param>
			/// <param name="to">An instance of EmployeeManagerBaseData where the data will be copied to</param>
			protected override void Copy(EmployeeManagerBase.EmployeeManagerBaseData from, EmployeeManagerBase.EmployeeManagerBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CURMANAGER = from.CURMANAGER;
				to.EMPLOYEEID = from.EMPLOYEEID;
				to.EMPMANKEY = from.EMPMANKEY;
				to.MANAGERID = from.MANAGERID;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			
			
		}

		/// <summary>
		/// The data store holding the property values
		/// </summary>
		private EmployeeManagerBase.EmployeeManagerBaseData _employeeManagerBaseData = new EmployeeManagerBase.EmployeeManagerBaseData();

		#region "Constructors"

		/// <summary>
		/// Initializes a new instance of the <see cref="EmployeeManagerBase">EmployeeManagerBase</see> class.
		/// </summary>
		public EmployeeManagerBase()
		{
			m_sTableName = "RESMANEMP";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPMANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "EMPLOYEEID"));
			IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			SetDefaultValues();
		}

		public EmployeeManagerBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESMANEMP";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPMANKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "EMPLOYEEID"));
			IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			SetDefaultValues();
		}
		
		#endregion

		#region "Child property access methods"
			
        /// <summary>
        /// Gets or sets the Welririx.Resources.Employee CurrentManager child component of this object instance.
        /// </summary>
        public virtual Welririx.Resources.IEmployee CurrentManager
        {
            get
            {
                // Load if not loaded yet and not done by clone      
                if(CanAutoLoad("CURMANAGER")) { LoadByKey(); }    
                
				
				Result oResult = null;
				IComponent oComponent = null;
            	// Set the null value
                if (_employeeManagerBaseData.CURMANAGER == NullDefault.StringDefault)
                {
                	_employeeManagerBaseData.CURMANAGER = " ";
                    _employeeManagerBaseData.SetNotNull("CURMANAGER");
                }

				oResult = this.GetChild("Welririx.Resources.Employee", "CurrentManager", ref oComponent, true);
				if(oResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = _employeeManagerBaseData.CURMANAGER;
				}
				else if (oComponent != null)
			    {
					_employeeManagerBaseData.CURMANAGER = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("CURMANAGER", _employeeManagerBaseData.CURMANAGER);
				}
                return (Welririx.Resources.IEmployee)oComponent;
            }
            set
            {
				// Load if not loaded yet and not done by clone      
				if(CanAutoLoad("CURMANAGER")) { LoadByKey(); }
				
				// Track property changes
				bool bPropertyChangeTracker = false;
            
                if( ((value == null) && (_employeeManagerBaseData.CURMANAGER != NullDefault.StringDefault)) || 
                    ((value != null) && (_employeeManagerBaseData.CURMANAGER != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                )
                {
                    _employeeManagerBaseData.SetDirty("CURMANAGER");
					bPropertyChangeTracker = true;
                }

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
                {
                    this.RemoveChild("Welririx.Resources.Employee", "CurrentManager");
                    _employeeManagerBaseData.CURMANAGER = " ";
				}
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "CurrentManager", value);
					_employeeManagerBaseData.CURMANAGER = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                 }

				_employeeManagerBaseData.SetNotNull("CURMANAGER");

				// Notify of all child changes
				if(bPropertyChangeTracker) { InternalOnPropertyChanged("CURMANAGER", _employeeManagerBaseData.CURMANAGER); }
            }
	    }
	
        /// <summary>
        /// Gets or sets the Welririx.Resources.Employee Employee child component of this object instance.
        /// </summary>
        public virtual Welririx.Resources.IEmployee Employee
        {
            get
            {
                // Load if not loaded yet and not done by clone      
                if(CanAutoLoad("EMPLOYEEID")) { LoadByKey(); }    
                
				
				Result oResult = null;
				IComponent oComponent = null;
            	// Set the null value
                if (_employeeManagerBaseData.EMPLOYEEID == NullDefault.StringDefault)
                {
                	_employeeManagerBaseData.EMPLOYEEID = " ";
                    _employeeManagerBaseData.SetNotNull("EMPLOYEEID");
                }

				oResult = this.GetChild("Welririx.Resources.Employee", "Employee", ref oComponent, true);
				if(oResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = _employeeManagerBaseData.EMPLOYEEID;
				}
				else if (oComponent != null)
			    {
					_employeeManagerBaseData.EMPLOYEEID = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("EMPLOYEEID", _employeeManagerBaseData.EMPLOYEEID);
				}
                return (Welririx.Resources.IEmployee)oComponent;
            }
            set
            {
				// Load if not loaded yet and not done by clone      
				if(CanAutoLoad("EMPLOYEEID")) { LoadByKey(); }
				
				// Track property changes
				bool bPropertyChangeTracker = false;
            
                if( ((value == null) && (_employeeManagerBaseData.EMPLOYEEID != NullDefault.StringDefault)) || 
                    ((value != null) && (_employeeManagerBaseData.EMPLOYEEID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                )
                {
                    _employeeManagerBaseData.SetDirty("EMPLOYEEID");
					bPropertyChangeTracker = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value)) { EmployeeManagerKey = NullDefault.IntDefault; }
                }

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
                {
                    this.RemoveChild("Welririx.Resources.Employee", "Employee");
                    _employeeManagerBaseData.EMPLOYEEID = " ";
				}
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "Employee", value);
					_employeeManagerBaseData.EMPLOYEEID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                 }

				_employeeManagerBaseData.SetNotNull("EMPLOYEEID");

				// Notify of all child changes
				if(bPropertyChangeTracker) { InternalOnPropertyChanged("EMPLOYEEID", _employeeManagerBaseData.EMPLOYEEID); }
            }
	    }
	
        /// <summary>
        /// Gets or sets the Welririx.Resources.Employee Manager child component of this object instance.
        /// </summary>
        public virtual Welririx.Resources.IEmployee Manager
        {
            get
            {
                // Load if not loaded yet and not done by clone      
                if(CanAutoLoad("MANAGERID")) { LoadByKey(); }    
                
				
				Result oResult = null;
				IComponent oComponent = null;
            	// Set the null value
                if (_employeeManagerBaseData.MANAGERID == NullDefault.StringDefault)
                {
                	_employeeManagerBaseData.MANAGERID = " ";
                    _employeeManagerBaseData.SetNotNull("MANAGERID");
                }

				oResult = this.GetChild("Welririx.Resources.Employee", "Manager", ref oComponent, true);
				if(oResult[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = _employeeManagerBaseData.MANAGERID;
				}
				else if (oComponent != null)
			    {
					_employeeManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("MANAGERID", _employeeManagerBaseData.MANAGERID);
				}
                return (Welririx.Resources.IEmployee)oComponent;
            }
            set
            {
				// Load if not loaded yet and not done by clone      
				if(CanAutoLoad("MANAGERID")) { LoadByKey(); }
				
				// Track property changes
				bool bPropertyChangeTracker = false;
            
                if( ((value == null) && (_employeeManagerBaseData.MANAGERID != NullDefault.StringDefault)) || 
                    ((value != null) && (_employeeManagerBaseData.MANAGERID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                )
                {
                    _employeeManagerBaseData.SetDirty("MANAGERID");
					bPropertyChangeTracker = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value)) { EmployeeManagerKey = NullDefault.IntDefault; }
                }

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
                {
                    this.RemoveChild("Welririx.Resources.Employee", "Manager");
                    _employeeManagerBaseData.MANAGERID = " ";
				}
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "Manager", value);
					_employeeManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                 }

				_employeeManagerBaseData.SetNotNull("MANAGERID");

				// Notify of all child changes
				if(bPropertyChangeTracker) { InternalOnPropertyChanged("MANAGERID", _employeeManagerBaseData.MANAGERID); }
            }
	    }
	
		#endregion

		#region "Properties"
	     
        /// <summary>
        /// Employee Manager Key
        ///
        /// Employee Manager Key
        /// </summary>
        public virtual int EmployeeManagerKey 
        {
            get
            {
				return _employeeManagerBaseData.EMPMANKEY;
            }
            set
            {
				bool isRaisePropertyChangeNotification = false;
				bool isInternalChange = false;
                if(_employeeManagerBaseData.EMPMANKEY != value)
                {
                	_employeeManagerBaseData.SetDirty("EMPMANKEY");
					isInternalChange = true;
                    IsValid = false;
                    IsLoaded = false;
					isRaisePropertyChangeNotification = true;
                }
                
	            //NOTE, if setting to NULL, NullDefault value for value type must first be assigned. 
				if(Component.IsEmptyValue(value)) { _employeeManagerBaseData.SetNull("EMPMANKEY"); _employeeManagerBaseData.EMPMANKEY = NullDefault.IntDefault; }
                else { _employeeManagerBaseData.SetNotNull("EMPMANKEY"); _employeeManagerBaseData.EMPMANKEY = value; }

				// Notify parent?
				if(isRaisePropertyChangeNotification) { NotifyParent(); }
				
				// Notify of all child changes
				if(isInternalChange) { InternalOnPropertyChanged("EMPMANKEY", _employeeManagerBaseData.EMPMANKEY); }
            }
	    }
	
		#endregion
		
		#region "Default Schema column values"
		
		/// <summary>
		/// Check that all required parameters are valid for saving
		/// </summary>
		/// <returns>
		/// false if all requred parameters are not valid.
		/// true if all required parameters are valid.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			// Create the instance to be returned
			Result oReturnValue = Result.Success;
			Result oResult = Result.Success;
			
			// Call the base first
			oReturnValue = base.CheckAllRequired();
				
			if(this.IsNull("EMPMANKEY") && (this.ComponentStatus != ComponentProcessStatus.SettingValues))
			{
				oReturnValue = oReturnValue.Add(new Result(2033002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired","EmployeeManagerKey","EmployeeManager")));
				
			}
			
			// Return the result
            return oReturnValue;
		}		
		
		/// <summary>
		/// Check that all child components exist in the database
		/// </summary>
		/// <returns>
		/// the combined result of the checks
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Create the instance to be returned
			Result oReturnValue = Result.Success;
			Result oResult = Result.Success;
			
			// Call the base first
			oReturnValue = base.CheckChildrenInDatabase();
			
			// CurrentManager
			if(this.CurrentManager != null)
			{
				oResult = this.CurrentManager.CheckInDatabase();
				if (!oResult.IsSuccess) { oReturnValue = oReturnValue.Add(new Result(2033005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "CurrentManager"))); oReturnValue = oReturnValue.Add(oResult); }
				else if(this.IsDirty("CURMANAGER") && !this.CurrentManager.IsEffective && this.CurrentManager.IsLoaded) { oReturnValue = oReturnValue.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "CurrentManager"))); }
				else { this.CurrentManager = this.CurrentManager; }
			}

			// Employee
			if(this.Employee != null)
			{
				oResult = this.Employee.CheckInDatabase();
				if (!oResult.IsSuccess) { oReturnValue = oReturnValue.Add(new Result(2033001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Employee"))); oReturnValue = oReturnValue.Add(oResult); }
				else if(this.IsDirty("EMPLOYEEID") && !this.Employee.IsEffective && this.Employee.IsLoaded) { oReturnValue = oReturnValue.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Employee"))); }
				else { this.Employee = this.Employee; }
			}

			// Manager
			if(this.Manager != null)
			{
				oResult = this.Manager.CheckInDatabase();
				if (!oResult.IsSuccess) { oReturnValue = oReturnValue.Add(new Result(2033004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Manager"))); oReturnValue = oReturnValue.Add(oResult); }
				else if(this.IsDirty("MANAGERID") && !this.Manager.IsEffective && this.Manager.IsLoaded) { oReturnValue = oReturnValue.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Manager"))); }
				else { this.Manager = this.Manager; }
			}

			// Return the result
            return oReturnValue;
		}		
		#endregion

		/// <summary>
		/// Gets an instance of the EmployeeManagerBase data store object.
		/// </summary>
		/// <value>The EmployeeManagerBaseData instance.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeManagerBaseData; }
		}
	
	
		/// <summary>
		/// Gets the string value back to the given name value pair.
		/// </summary>
		/// <returns>
		/// 	generic object value for the given parameter name
		/// </returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			
			switch (name.ToUpper())
			{
				
				case "ADDBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.ADDDTTM;
					break;
				case "CURMANAGER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.CURMANAGER;
					break;
				case "EMPLOYEEID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.EMPLOYEEID;
					break;
				case "EMPMANKEY":

					oReturnValue = _employeeManagerBaseData.EMPMANKEY;
					break;
				case "MANAGERID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.MANAGERID;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					oReturnValue = _employeeManagerBaseData.MODDTTM;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}

			return oReturnValue;
		}


		/// <summary>
		/// Adds the foreign key relationships for business layer component EmployeeManager.
		/// </summary>
		/// <param name="oFKRelationships">The relationship pool to add to.</param>
		/// <returns>A Result object</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			// Relationship: RESMANEMP_CURMANAGER
			if(!oFKRelationships.ContainsKey("FK_RESMANEMP_CURMANAGER1"))
			{
				// Create the relationship(s)
				CRelation oRelationship1 = new CRelation();
				oRelationship1.Name = "FK_RESMANEMP_CURMANAGER";
				oRelationship1.FromProdFamAndTable = "ResourcesManager.RESMANEMP";
                oRelationship1.FromKey = "CURMANAGER";
				oRelationship1.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationship1.ToKey = "EMPID";
				oRelationship1.CommonID = "EmployeeManagers";
				

				
				// Add the relationship to the pool
				oFKRelationships.Add("FK_RESMANEMP_CURMANAGER1", oRelationship1);
			}
			// Relationship: RESMANEMP_EMPLOYEEID
			if(!oFKRelationships.ContainsKey("FK_RESMANEMP_EMPLOYEEID1"))
			{
				// Create the relationship(s)
				CRelation oRelationship1 = new CRelation();
				oRelationship1.Name = "FK_RESMANEMP_EMPLOYEEID";
				oRelationship1.FromProdFamAndTable = "ResourcesManager.RESMANEMP";
                oRelationship1.FromKey = "EMPLOYEEID";
				oRelationship1.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationship1.ToKey = "EMPID";
				oRelationship1.CommonID = "EmployeeManagers";
				

				
				// Add the relationship to the pool
				oFKRelationships.Add("FK_RESMANEMP_EMPLOYEEID1", oRelationship1);
			}
			// Relationship: RESMANEMP_MANAGERID
			if(!oFKRelationships.ContainsKey("FK_RESMANEMP_MANAGERID1"))
			{
				// Create the relationship(s)
				CRelation oRelationship1 = new CRelation();
				oRelationship1.Name = "FK_RESMANEMP_MANAGERID";
				oRelationship1.FromProdFamAndTable = "ResourcesManager.RESMANEMP";
                oRelationship1.FromKey = "MANAGERID";
				oRelationship1.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationship1.ToKey = "EMPID";
				oRelationship1.CommonID = "EmployeeManagers";
				

				
				// Add the relationship to the pool
				oFKRelationships.Add("FK_RESMANEMP_MANAGERID1", oRelationship1);
			}			
			return oResult;
		}
		
		/// <summary>
		/// The static schema table instance
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
		private static System.Object m_SchemaTableSync = new System.Object();

		/// <summary>
        /// Gets the schema table for the EmployeeManagerBase component.
		/// </summary>
		/// <param name="oTable">Schema table to be returned from the method</param>
		/// <returns>Result of the operation</returns>

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			//Create the instance to be returned
			Result oResult = Result.Success;
			
			// Check if the m_SchemaTable object has already been created for this run time object
			if((m_SchemaTable == null))
			{
            	lock(m_SchemaTableSync)
            	{
                	if((m_SchemaTable == null))
                	{
						//Initialize the object
						oTable = new SchemaTable();
						
						oTable.Name = "RESMANEMP";											// Schema table name
						oTable.Owner = "ResourcesManager";									// Schema table owner
						oTable.CommonID = "EmployeeManager";									// Schema table CommonID
                        oTable.ProductFamily = "ResourcesManager";
						oTable.HasNullRec = true;												// Table can contain a null rec (Table has RMNULLREC column)
						oTable.Moniker = "Welririx.ResourcesManager.EmployeeManager";				// Schema table moniker
						oTable.TableType = TableType.Linked;							// Schema table type. L - linking table.
						
					
						//Add schema columns
						SchemaColumn oADDBY;
						oADDBY = new SchemaColumn();
						oADDBY.Name = "ADDBY";									// Schema column name
						oADDBY.CommonID = "AddedBy";									// Schema column common ID
						oADDBY.DataType = "V";									// Schema column data type
						oADDBY.ParentObject = oTable;								// Schema column parent object
						oADDBY.Length = 30;											// Schema column length
						oADDBY.UseSearchOrder = 0;									// Schema column search order
						oADDBY.ShowSearchOrder = 0;									// Schema column display order
						oADDBY.DefaultValue = "";								// Schema column default value
						oADDBY.HasCheckConstraint = false;							// Schema column has check constraint
						oTable.Columns.Add("ADDBY", oADDBY);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oADDDTTM;
						oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";									// Schema column name
						oADDDTTM.CommonID = "AddedDateTime";									// Schema column common ID
						oADDDTTM.DataType = "T";									// Schema column data type
						oADDDTTM.ParentObject = oTable;								// Schema column parent object
						oADDDTTM.Length = 0;											// Schema column length
						oADDDTTM.UseSearchOrder = 0;									// Schema column search order
						oADDDTTM.ShowSearchOrder = 0;									// Schema column display order
						oADDDTTM.DefaultValue = "GETDATE()";								// Schema column default value
						oADDDTTM.HasCheckConstraint = false;							// Schema column has check constraint
						oTable.Columns.Add("ADDDTTM", oADDDTTM);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oCURMANAGER;
						oCURMANAGER = new SchemaColumn();
						oCURMANAGER.Name = "CURMANAGER";									// Schema column name
						oCURMANAGER.CommonID = "CurrentManager";									// Schema column common ID
						oCURMANAGER.DataType = "V";									// Schema column data type
						oCURMANAGER.ParentObject = oTable;								// Schema column parent object
						oCURMANAGER.Length = 12;											// Schema column length
						oCURMANAGER.UseSearchOrder = 0;									// Schema column search order
						oCURMANAGER.ShowSearchOrder = 0;									// Schema column display order
						oCURMANAGER.DefaultValue = " ";								// Schema column default value
						oCURMANAGER.HasCheckConstraint = false;							// Schema column has check constraint
						oCURMANAGER.FKey = "Resources.EMPLOYEE";                     // FK->Owner.Table
						oCURMANAGER.FKeyAsCommonID = "Resources.Employee";                     // FK->Owner.Table
						oCURMANAGER.FKeyColName = "EMPID";                   // FK->TableColName
						oTable.Columns.Add("CURMANAGER", oCURMANAGER);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oEMPLOYEEID;
						oEMPLOYEEID = new SchemaColumn();
						oEMPLOYEEID.Name = "EMPLOYEEID";									// Schema column name
						oEMPLOYEEID.CommonID = "Employee";									// Schema column common ID
						oEMPLOYEEID.DataType = "V";									// Schema column data type
						oEMPLOYEEID.ParentObject = oTable;								// Schema column parent object
						oEMPLOYEEID.Length = 12;											// Schema column length
						oEMPLOYEEID.UseSearchOrder = 0;									// Schema column search order
						oEMPLOYEEID.ShowSearchOrder = 0;									// Schema column display order
						oEMPLOYEEID.DefaultValue = " ";								// Schema column default value
						oEMPLOYEEID.HasCheckConstraint = false;							// Schema column has check constraint
						oEMPLOYEEID.FKey = "Resources.EMPLOYEE";                     // FK->Owner.Table
						oEMPLOYEEID.FKeyAsCommonID = "Resources.Employee";                     // FK->Owner.Table
						oEMPLOYEEID.FKeyColName = "EMPID";                   // FK->TableColName
						oEMPLOYEEID.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Employee");
						oTable.Columns.Add("EMPLOYEEID", oEMPLOYEEID);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oEMPMANKEY;
						oEMPMANKEY = new SchemaColumn();
						oEMPMANKEY.Name = "EMPMANKEY";									// Schema column name
						oEMPMANKEY.CommonID = "EmployeeManagerKey";									// Schema column common ID
						oEMPMANKEY.DataType = "I";									// Schema column data type
						oEMPMANKEY.ParentObject = oTable;								// Schema column parent object
						oEMPMANKEY.Length = 0;											// Schema column length
						oEMPMANKEY.UseSearchOrder = 0;									// Schema column search order
						oEMPMANKEY.ShowSearchOrder = 0;									// Schema column display order
						oEMPMANKEY.DefaultValue = "";								// Schema column default value
						oEMPMANKEY.HasCheckConstraint = false;							// Schema column has check constraint
						oEMPMANKEY.Key = "PRIMARY";
						oEMPMANKEY.RefTable = "ZEQ_RESMANEMP";               // ZEQTable name for identifies
						oTable.PrimaryKeyColl.Add("EMPMANKEY");
						oTable.Columns.Add("EMPMANKEY", oEMPMANKEY);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oMODBY;
						oMODBY = new SchemaColumn();
						oMODBY.Name = "MODBY";									// Schema column name
						oMODBY.CommonID = "LastModifiedBy";									// Schema column common ID
						oMODBY.DataType = "V";									// Schema column data type
						oMODBY.ParentObject = oTable;								// Schema column parent object
						oMODBY.Length = 30;											// Schema column length
						oMODBY.UseSearchOrder = 0;									// Schema column search order
						oMODBY.ShowSearchOrder = 0;									// Schema column display order
						oMODBY.DefaultValue = "";								// Schema column default value
						oMODBY.HasCheckConstraint = false;							// Schema column has check constraint
						oTable.Columns.Add("MODBY", oMODBY);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oMODDTTM;
						oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = "MODDTTM";									// Schema column name
						oMODDTTM.CommonID = "LastModifiedDateTime";									// Schema column common ID
						oMODDTTM.DataType = "T";									// Schema column data type
						oMODDTTM.ParentObject = oTable;								// Schema column parent object
						oMODDTTM.Length = 0;											// Schema column length
						oMODDTTM.UseSearchOrder = 0;									// Schema column search order
						oMODDTTM.ShowSearchOrder = 0;									// Schema column display order
						oMODDTTM.DefaultValue = "";								// Schema column default value
						oMODDTTM.HasCheckConstraint = false;							// Schema column has check constraint
						oTable.Columns.Add("MODDTTM", oMODDTTM);							// Add the column to the schema columns collection
						
						//Add schema columns
						SchemaColumn oMANAGERID;
						oMANAGERID = new SchemaColumn();
						oMANAGERID.Name = "MANAGERID";									// Schema column name
						oMANAGERID.CommonID = "Manager";									// Schema column common ID
						oMANAGERID.DataType = "V";									// Schema column data type
						oMANAGERID.ParentObject = oTable;								// Schema column parent object
						oMANAGERID.Length = 12;											// Schema column length
						oMANAGERID.UseSearchOrder = 0;									// Schema column search order
						oMANAGERID.ShowSearchOrder = 0;									// Schema column display order
						oMANAGERID.DefaultValue = " ";								// Schema column default value
						oMANAGERID.HasCheckConstraint = false;							// Schema column has check constraint
						oMANAGERID.FKey = "Resources.EMPLOYEE";                     // FK->Owner.Table
						oMANAGERID.FKeyAsCommonID = "Resources.Employee";                     // FK->Owner.Table
						oMANAGERID.FKeyColName = "EMPID";                   // FK->TableColName
						oMANAGERID.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Manager");
						oTable.Columns.Add("MANAGERID", oMANAGERID);							// Add the column to the schema columns collection
						
						m_SchemaTable = oTable;
                	}
				}
			}
			
			// Return the cached instance
			oTable = m_SchemaTable;
			
			//return the result
			return oResult;
		}

		/// <summary>
		/// Override of method to get the schema table. Provides the schema table definition.
		/// </summary>
		/// <param name="oTable"> the schema table to return</param>
		/// <returns> The Result object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			//Create the instance to be returned
			Result oResult = Result.Success;

			// Initialize the object
			oTable = null;
			
			// Get the schema table...
			oResult = GetSchemaTable(out oTable);
			
			if(oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			
            //return the result
			return oResult;
		}
		
		/// <summary>
        /// Determines the table name of the child collection association.
		/// </summary>
		/// <param name="sFKCommonID">The FK common ID of the child instance.</param>
		/// <returns>Returns the table name of the child data store from which those objects are created</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Sets the string value back to the given name value pair, and determines
		/// whether this object is in a valid state to save at each of the levels.
		/// </summary>
		/// <seealso cref="IComponent.IsValid"/>
		public override Result SetDataValue(string name, object value)
		{
			// Create the instance to be returned
			Result oReturnValue = Result.Success;
			string sEvaluationString = name.ToUpper();
			switch (sEvaluationString)
			{
				
				case "ADDBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != _employeeManagerBaseData.ADDBY)
						{
							_employeeManagerBaseData.SetDirty("ADDBY");
							_employeeManagerBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _employeeManagerBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
	                    	_employeeManagerBaseData.SetNull("ADDBY");
						}
						else
						{
	                    	_employeeManagerBaseData.SetNotNull("ADDBY");
						}
                    }
					else
					{
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _employeeManagerBaseData.ADDDTTM)
						{
							_employeeManagerBaseData.SetDirty("ADDDTTM");
							_employeeManagerBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _employeeManagerBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
	                    	_employeeManagerBaseData.SetNull("ADDDTTM");
						}
						else
						{
	                    	_employeeManagerBaseData.SetNotNull("ADDDTTM");
						}
                    }
					else
					{
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "CURMANAGER":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != _employeeManagerBaseData.CURMANAGER)
						{
							_employeeManagerBaseData.SetDirty("CURMANAGER");
							_employeeManagerBaseData.CURMANAGER = (string)value;
							InternalOnPropertyChanged("CURMANAGER", _employeeManagerBaseData.CURMANAGER);
						}
						if(Component.IsEmptyValue(value))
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
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "EMPLOYEEID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != _employeeManagerBaseData.EMPLOYEEID)
						{
							_employeeManagerBaseData.SetDirty("EMPLOYEEID");
	                        IsValid = false;
							_employeeManagerBaseData.EMPLOYEEID = (string)value;
							InternalOnPropertyChanged("EMPLOYEEID", _employeeManagerBaseData.EMPLOYEEID);
                        	if (Component.IsEmptyValue(value)) { SetDataValue("EMPMANKEY", NullDefault.IntDefault); }
						}
						if(Component.IsEmptyValue(value))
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
	                    oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "EMPMANKEY":
					if(value is int)
					{
						if((int)value != _employeeManagerBaseData.EMPMANKEY)
						{
							_employeeManagerBaseData.SetDirty("EMPMANKEY");
	                        IsValid = false;
	                        IsLoaded = false;
							_employeeManagerBaseData.EMPMANKEY = (int)value;
	                        NotifyParent();
							InternalOnPropertyChanged("EMPMANKEY", _employeeManagerBaseData.EMPMANKEY);
						}
						if(Component.IsEmptyValue(value))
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
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MANAGERID":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != _employeeManagerBaseData.MANAGERID)
						{
							_employeeManagerBaseData.SetDirty("MANAGERID");
	                        IsValid = false;
							_employeeManagerBaseData.MANAGERID = (string)value;
							InternalOnPropertyChanged("MANAGERID", _employeeManagerBaseData.MANAGERID);
                        	if (Component.IsEmptyValue(value)) { SetDataValue("EMPMANKEY", NullDefault.IntDefault); }
						}
						if(Component.IsEmptyValue(value))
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
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if((string)value != _employeeManagerBaseData.MODBY)
						{
							_employeeManagerBaseData.SetDirty("MODBY");
							_employeeManagerBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _employeeManagerBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
	                    	_employeeManagerBaseData.SetNull("MODBY");
						}
						else
						{
	                    	_employeeManagerBaseData.SetNotNull("MODBY");
						}
                    }
					else
					{
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _employeeManagerBaseData.MODDTTM)
						{
							_employeeManagerBaseData.SetDirty("MODDTTM");
							_employeeManagerBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _employeeManagerBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
	                    	_employeeManagerBaseData.SetNull("MODDTTM");
						}
						else
						{
	                    	_employeeManagerBaseData.SetNotNull("MODDTTM");
						}
                    }
					else
					{
                    	oReturnValue = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				default:
					oReturnValue = base.SetDataValue(name,value); // Call Base
					break;
			}

			return oReturnValue;
		}


		/// <summary>
		/// This method can be called to set all the defaults. The defaults are set when the object is created, but the 
		/// developer must make the choice as to when the defaults should be set for the rest of the object - it is 
		/// generally done either right at creation, or just before saving.
		/// </summary>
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

		
		
		/// <summary>
		/// Override the license assigned to the base business class
		/// </summary>
		/// <value>The system license.</value>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
	}
	
}
