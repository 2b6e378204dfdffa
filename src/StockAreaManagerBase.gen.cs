namespace Welririx.ResourcesManager
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;


	/// <summary>
	///	<para>
	///	This is the generated base class of all <see cref='Welririx.ResourcesManager.StockAreaManagerBase'/> classes located within the DataObjects layer.</para>
	/// </summary>
	/// <remarks>
	///	<para>
	/// DO NOT DIRECTLY USE OR CUSTOMIZE THIS CLASS!</para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class StockAreaManagerBase : Welririx.Core.Business.Component, IStockAreaManagerBase

	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class StockAreaManagerBaseData : ComponentData<StockAreaManagerBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string MANAGERID;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int STKAREAKEY;
            public int STKAREAMANKEY;

            public StockAreaManagerBaseData():base(7) {}

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
				    case "ADDBY": 
					    index = 0; 
					    break;
				    case "ADDDTTM": 
					    index = 1; 
					    break;
				    case "MANAGERID": 
					    index = 2; 
					    break;
				    case "MODBY": 
					    index = 3; 
					    break;
				    case "MODDTTM": 
					    index = 4; 
					    break;
				    case "STKAREAKEY": 
					    index = 5; 
					    break;
				    case "STKAREAMANKEY": 
					    index = 6; 
					    break;
				default:
					break;
                }
                return index;
            }

		    /// <summary>
		    /// Copies ALL the values of this data object's type to another object of the same type.
		    /// </summary>
		    /// <param name="from">The data object to copy values FROM.</param>
		    /// <param name="to">The data object to copy values TO.</param>
		    protected override void Copy(StockAreaManagerBaseData from, StockAreaManagerBaseData to)
		    {
                 to.ADDBY = from.ADDBY;
                 to.ADDDTTM = from.ADDDTTM;
                 to.MANAGERID = from.MANAGERID;
                 to.MODBY = from.MODBY;
                 to.MODDTTM = from.MODDTTM;
                 to.STKAREAKEY = from.STKAREAKEY;
                 to.STKAREAMANKEY = from.STKAREAMANKEY;
		    }

        }

        ///	<summary>
        /// The ComponentData object that stores this object's values.
        /// </summary>
        private StockAreaManagerBaseData _stockAreaManagerBaseData = new StockAreaManagerBaseData();
        
        /// <summary>
        /// The SchemaTable object describing this data storage object.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();


		///	<summary>
		/// Construcs a new Component.
		/// </summary>
		public StockAreaManagerBase() : base()
		{
		    m_sTableName = "RESMANSTKAREA";

		    KeyColumns.Add( new DBRef( m_sTableName, "STKAREAMANKEY" ) );
		    IDColumns.Add( new DBRef( m_sTableName, "MANAGERID" ) );
		    IDColumns.Add( new DBRef( m_sTableName, "STKAREAKEY" ) );
		    
		    SetDefaultValues();
		}

		///	<summary>
		/// Construcs a new Component based on values in a specified <see cref="SerializationInfo"/>.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> containing the data.</param>
		/// <param name="context">The source and destination of the stream.</param>
		public StockAreaManagerBase( SerializationInfo info, StreamingContext context ) : base(info, context)
		{
		    m_sTableName = "RESMANSTKAREA";

		    KeyColumns.Add( new DBRef( m_sTableName, "STKAREAMANKEY" ) );
		    IDColumns.Add( new DBRef( m_sTableName, "MANAGERID" ) );
		    IDColumns.Add( new DBRef( m_sTableName, "STKAREAKEY" ) );
		    
		    SetDefaultValues();
		}

		//------------------------------------------------------------
		//	Attribute RefProperties Template
		//------------------------------------------------------------

		/// <summary>
		/// Gets or sets the 'Manager' reference by its value for attribute MANAGERID.
		/// </summary>
		/// <remarks>Note that setting this property to a <b>null</b> value will also null the value of the individual attributes.</remarks>
        public virtual  Welririx.Resources.IEmployee Manager
 		{ 
			get
			{
			    if (CanAutoLoad("MANAGERID")) LoadByKey();
				
                Result retVal = null;
                IComponent oComponent = null;
                if (_stockAreaManagerBaseData.MANAGERID == NullDefault.StringDefault)
                {
                	_stockAreaManagerBaseData.MANAGERID = " ";
					_stockAreaManagerBaseData.SetNotNull("MANAGERID");
                }
				retVal = GetChild("Welririx.Resources.Employee", "Manager", ref oComponent, true);
 				if (retVal[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD) //Result of SUCCESS_NULL_FKEY means the child exists but has a NULL fkey to this parent.
 				{
					((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oComponent).EmployeeID = _stockAreaManagerBaseData.MANAGERID;
				}
				else if (oComponent != null)
			    {
			        _stockAreaManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oComponent).EmployeeID;
			        InternalOnPropertyChanged("MANAGERID", _stockAreaManagerBaseData.MANAGERID);
			    }
			    return (Welririx.Resources.IEmployee) oComponent;
			}
			
			set
			{
                if (CanAutoLoad("MANAGERID")) LoadByKey();
                bool changed = false;
                if ((value == null && _stockAreaManagerBaseData.MANAGERID != NullDefault.StringDefault) ||
                    (value != null && _stockAreaManagerBaseData.MANAGERID != (((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
                {
					_stockAreaManagerBaseData.SetDirty("MANAGERID");
                    changed = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value)) StockAreaManagerKey = NullDefault.IntDefault;
                }
                if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "Manager");
                    _stockAreaManagerBaseData.MANAGERID = " ";     //this id is set because it is required and primary key component of this class
                }			
                else
                {
                    SetChild("Welririx.Resources.Employee", "Manager", value);
                    _stockAreaManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                _stockAreaManagerBaseData.SetNotNull("MANAGERID");
                if (changed) InternalOnPropertyChanged("MANAGERID", _stockAreaManagerBaseData.MANAGERID);
			}
		}

		/// <summary>
		/// Gets or sets the 'StockArea' reference by its value for attribute STKAREAKEY.
		/// </summary>
		/// <remarks>Note that setting this property to a <b>null</b> value will also null the value of the individual attributes.</remarks>
        public virtual  Welririx.Inventory.IStockArea StockArea
 		{ 
			get
			{
			    if (CanAutoLoad("STKAREAKEY")) LoadByKey();
				
                Result retVal = null;
                IComponent oComponent = null;
                if (_stockAreaManagerBaseData.STKAREAKEY == NullDefault.IntDefault)
                {
                	_stockAreaManagerBaseData.STKAREAKEY = 1;
					_stockAreaManagerBaseData.SetNotNull("STKAREAKEY");
                }
				retVal = GetChild("Welririx.Inventory.StockArea", "StockArea", ref oComponent, true);
 				if (retVal[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD) //Result of SUCCESS_NULL_FKEY means the child exists but has a NULL fkey to this parent.
 				{
					((Welririx.Inventory.IStockAreaBase)(Welririx.Inventory.IStockArea)oComponent).StockAreaKey = _stockAreaManagerBaseData.STKAREAKEY;
				}
				else if (oComponent != null)
			    {
			        _stockAreaManagerBaseData.STKAREAKEY = ((Welririx.Inventory.IStockAreaBase)(Welririx.Inventory.IStockArea)oComponent).StockAreaKey;
			        InternalOnPropertyChanged("STKAREAKEY", _stockAreaManagerBaseData.STKAREAKEY);
			    }
			    return (Welririx.Inventory.IStockArea) oComponent;
			}
			
			set
			{
                if (CanAutoLoad("STKAREAKEY")) LoadByKey();
                bool changed = false;
                if ((value == null && _stockAreaManagerBaseData.STKAREAKEY != NullDefault.IntDefault) ||
                    (value != null && _stockAreaManagerBaseData.STKAREAKEY != (((Welririx.Inventory.IStockAreaBase)value).StockAreaKey)))
                {
					_stockAreaManagerBaseData.SetDirty("STKAREAKEY");
                    changed = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value)) StockAreaManagerKey = NullDefault.IntDefault;
                }
                if (value == null || ((Welririx.Inventory.IStockAreaBase)value).StockAreaKey == 0)
                {
                    RemoveChild("Welririx.Inventory.StockArea", "StockArea");
                    _stockAreaManagerBaseData.STKAREAKEY = 1;     //this id is set because it is required and primary key component of this class
                }			
                else
                {
                    SetChild("Welririx.Inventory.StockArea", "StockArea", value);
                    _stockAreaManagerBaseData.STKAREAKEY = ((Welririx.Inventory.IStockAreaBase)value).StockAreaKey;
                }
                _stockAreaManagerBaseData.SetNotNull("STKAREAKEY");
                if (changed) InternalOnPropertyChanged("STKAREAKEY", _stockAreaManagerBaseData.STKAREAKEY);
			}
		}


        ///	<summary>
        /// Gets or sets the value of attribute STKAREAMANKEY.
        /// </summary>
        ///
        /// Defines the PrimaryKey Attribute
        /// <value type="int">The STKAREAMANKEY value.</value>
        public virtual int StockAreaManagerKey 
        { 
            get
            {
                return _stockAreaManagerBaseData.STKAREAMANKEY;
            }
            set
            {
				bool notify = false;
				bool changed = false;
                if (_stockAreaManagerBaseData.STKAREAMANKEY != value)
                {
					_stockAreaManagerBaseData.SetDirty("STKAREAMANKEY");
                    changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _stockAreaManagerBaseData.SetNull("STKAREAMANKEY");
                    _stockAreaManagerBaseData.STKAREAMANKEY = NullDefault.IntDefault;
                }
                else
                {
                    _stockAreaManagerBaseData.SetNotNull("STKAREAMANKEY");
                    _stockAreaManagerBaseData.STKAREAMANKEY = value;
                }
				if (notify) NotifyParent();
                if (changed) InternalOnPropertyChanged("STKAREAMANKEY", _stockAreaManagerBaseData.STKAREAMANKEY);
            }
        }


        /// <summary>
        /// Gets the RRD license for this component.
        /// </summary>
        public override string SystemLicense
        {
            get { return "";}
        }
        /// <summary>
        /// Gets the dataObject that stores this object's values.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _stockAreaManagerBaseData as IComponentData;
            }
        }

        /// <summary>
        /// Checks the data for creation.
        /// </summary>
        /// <returns>A Result object containing the Messages for the operation.</returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            if ( IsNull("STKAREAMANKEY") && ComponentStatus != ComponentProcessStatus.Created )
            {
                result = result.Add(new Result( 2058004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[2] { "StockAreaManagerKey", "StockAreaManager"})));
            }

            return result;
        }

        /// <summary>
        /// Checks the Child Componenet to make sure they exist in the database.
        /// </summary>
        /// <returns>A Result object containing the Messages for the operation.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result results = Result.Success;
            Result tmp = Result.Success;
            
            results = base.CheckChildrenInDatabase();
            if (Manager != null)
            {
                tmp = Manager.CheckInDatabase();
                if (!tmp.IsSuccess)
                {
                    results = results.Add(new Result( 2058001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"Manager"})));
                    results = results.Add ( tmp );
                }
                else if (IsDirty("MANAGERID") && !Manager.IsEffective && Manager.IsLoaded)
                {
                    results = results.Add(new Result( ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[1] {"Manager"})));
                }
                else
                {
                    Manager = Manager;
                }
                
            }
            if (StockArea != null)
            {
                tmp = StockArea.CheckInDatabase();
                if (!tmp.IsSuccess)
                {
                    results = results.Add(new Result( 2058003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"StockArea"})));
                    results = results.Add ( tmp );
                }
                else if (IsDirty("STKAREAKEY") && !StockArea.IsEffective && StockArea.IsLoaded)
                {
                    results = results.Add(new Result( ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[1] {"StockArea"})));
                }
                else
                {
                    StockArea = StockArea;
                }
                
            }
            return results;
        }

        
		///	<summary>
		/// Implements a indexer property to provide access to data values in this component.
		///	</summary>
		///	<param name="name">The name of the value to retrieve.</param>
		/// <returns>A object containing the retrieved data value.</returns>
		public override object GetDataValue(string name)
        {
            object obj = null;
            switch(name.ToUpper())
            {
                    case "ADDBY":  
	                         
				    if (CanAutoLoad(name)) LoadByKey();	            
                    obj = _stockAreaManagerBaseData.ADDBY;
	                break;
				case "ADDDTTM":  
	                         
				    if (CanAutoLoad(name)) LoadByKey();	            
                    obj = _stockAreaManagerBaseData.ADDDTTM;
	                break;
				case "MANAGERID":  
	                          
				    if (CanAutoLoad(name)) LoadByKey();	            
                    obj = _stockAreaManagerBaseData.MANAGERID;
	                break;
				case "MODBY":  
	                         
				    if (CanAutoLoad(name)) LoadByKey();	            
                    obj = _stockAreaManagerBaseData.MODBY;
	                break;
				case "MODDTTM":  
	                         
				    if (CanAutoLoad(name)) LoadByKey();	            
                    obj = _stockAreaManagerBaseData.MODDTTM;
	                break;
				case "STKAREAKEY":  
	                          
				    if (CanAutoLoad(name)) LoadByKey();	            
                    obj = _stockAreaManagerBaseData.STKAREAKEY;
	                break;
				case "STKAREAMANKEY":  
	                          
					obj = _stockAreaManagerBaseData.STKAREAMANKEY;
                    break;
                default:
                    obj = base.GetDataValue(name);
	                break;
            }
            return obj;
        }


        /// <summary>
        /// Returns a table containing all of the filter relationships to use in looping through the children of
        /// this component to retrieve their unloaded FKRelationships.
        /// </summary>
        /// <param name="oFKRelationships">The table in which to return the filters.</param>
		/// <returns>A Result object containing the Error Messages from any exceptions that occured
		/// during the function's operation. If no errors occured, Result.Success is returned.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships )
        {
            Result   result    = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_RESMANSTKAREA_MANAGERID1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_RESMANSTKAREA_MANAGERID";
				oFKRel.FromProdFamAndTable = "ResourcesManager.RESMANSTKAREA";
				oFKRel.FromKey = "MANAGERID";
				oFKRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFKRel.ToKey = "EMPID";
				oFKRel.CommonID = "StockAreaManager";
				oFKRelationships.Add("FK_RESMANSTKAREA_MANAGERID1", oFKRel);
			}
			if(!oFKRelationships.ContainsKey("FK_RESMANSTKAREA_STKAREAKEY1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_RESMANSTKAREA_STKAREAKEY";
				oFKRel.FromProdFamAndTable = "ResourcesManager.RESMANSTKAREA";
				oFKRel.FromKey = "STKAREAKEY";
				oFKRel.ToProdFamAndTable = "Inventory.PRTAREA";
				oFKRel.ToKey = "STKAREAKEY";
				oFKRel.CommonID = "StockAreaManager";
				oFKRelationships.Add("FK_RESMANSTKAREA_STKAREAKEY1", oFKRel);
			}
			return result;
        }

        /// <returns>A Result object containing the Messages from any exceptions that occured
        /// during the function's operation. If no errors occured, Result.Success is returned.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable             = new SchemaTable();
                        oTable.Name        = "RESMANSTKAREA";
                        oTable.Owner       = "ResourcesManager";
                        oTable.CommonID    = "StockAreaManager";
                        oTable.ProductFamily = "ResourcesManager";
                        oTable.HasNullRec = true;
						oTable.Moniker     = "Welririx.ResourcesManager.StockAreaManager";
						oTable.TableType   = TableType.NSPAppend;
                        SchemaColumn oCol;
		                oCol              = new SchemaColumn();
		                oCol.Name         = "ADDBY";
		                oCol.CommonID     = "AddedBy";
		                oCol.DataType     = "V";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)30;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);
		                oCol              = new SchemaColumn();
		                oCol.Name         = "ADDDTTM";
		                oCol.CommonID     = "AddedDateTime";
		                oCol.DataType     = "T";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)0;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);
		                oCol              = new SchemaColumn();
		                oCol.Name         = "MODBY";
		                oCol.CommonID     = "LastModifiedBy";
		                oCol.DataType     = "V";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)30;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);
		                oCol              = new SchemaColumn();
		                oCol.Name         = "MODDTTM";
		                oCol.CommonID     = "LastModifiedDateTime";
		                oCol.DataType     = "T";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)0;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);
		                oCol              = new SchemaColumn();
		                oCol.Name         = "MANAGERID";
		                oCol.CommonID     = "Manager";
		                oCol.DataType     = "V";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)12;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey         = "Resources.EMPLOYEE";
                        oCol.FKeyAsCommonID = "Resources.Employee";
                        oCol.FKeyColName  = "EMPID";
						oCol.Key		  = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Manager");
                        oTable.Columns.Add("MANAGERID", oCol);
		                oCol              = new SchemaColumn();
		                oCol.Name         = "STKAREAKEY";
		                oCol.CommonID     = "StockArea";
		                oCol.DataType     = "I";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)0;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey         = "Inventory.PRTAREA";
                        oCol.FKeyAsCommonID = "Inventory.StockArea";
                        oCol.FKeyColName  = "STKAREAKEY";
						oCol.Key		  = "UNIQUE";
						oTable.UniqueConstraintColl.Add("StockArea");
                        oTable.Columns.Add("STKAREAKEY", oCol);
		                oCol              = new SchemaColumn();
		                oCol.Name         = "STKAREAMANKEY";
		                oCol.CommonID     = "StockAreaManagerKey";
		                oCol.DataType     = "I";
		                oCol.ParentObject = oTable;
		                oCol.Length       = (short)0;
		                oCol.UseSearchOrder = 0;
		                oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
						oCol.Key		  = "PRIMARY";
						oCol.RefTable	  = "ZEQ_RESMANSTKAREA";
						oTable.PrimaryKeyColl.Add("STKAREAMANKEY");
                        oTable.Columns.Add("STKAREAMANKEY", oCol);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;		
		}

        /// <summary>
        /// Returns the name of the table for the provided child collection, based upon the 
        /// Foreign Key CommonID used by the child collection to relate back to this type.
        /// </summary>
        /// <param name="sFKCommonID">The FK CommonID of the child collection.</param>
        /// <returns>The name of the table; or an empty string if not found.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

		/// <summary>
		/// This function is only present to support obsolete functions and will be removed in 
		/// future version.
		/// </summary>
        /// <returns>A Result object containing the Messages from any exceptions that occured
        /// during the function's operation. If no errors occured, Result.Success is returned.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;
            result = GetSchemaTable(out oTable);
				
			if (result.IsSuccess) 
			{	
				result = AppendParentClassColumnsToSchema(ref oTable);			
			}
            return result;		
		}
        
		///	<summary>
		/// Implements a indexer property to provide access to data values in this component.
		///	</summary>
		///	<param name="name">The name of the value to set.</param>
		///	<param name="value">A object containing the new data value.</param>
		public override Result SetDataValue(string name, object value)
		{
		    Result retVal = Result.Success;
		    switch(name.ToUpper())
		    {
			    case "ADDBY":
				    if (CanAutoLoad(name)) LoadByKey();
				    if (value is System.String)
				    {
				        if ((System.String)value != _stockAreaManagerBaseData.ADDBY)
				        {
							_stockAreaManagerBaseData.SetDirty("ADDBY");
						    _stockAreaManagerBaseData.ADDBY = (System.String)value;
						    InternalOnPropertyChanged("ADDBY", _stockAreaManagerBaseData.ADDBY);
						}
				        
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("ADDBY");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("ADDBY");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				    }
				    break;
				case "ADDDTTM":
				    if (CanAutoLoad(name)) LoadByKey();
				    if (value is System.DateTime)
				    {
				        if ((System.DateTime)value != _stockAreaManagerBaseData.ADDDTTM)
				        {
							_stockAreaManagerBaseData.SetDirty("ADDDTTM");
						    _stockAreaManagerBaseData.ADDDTTM = (System.DateTime)value;
						    InternalOnPropertyChanged("ADDDTTM", _stockAreaManagerBaseData.ADDDTTM);
						}
				        
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("ADDDTTM");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("ADDDTTM");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
				    }
				    break;
				case "MANAGERID":
				    if (CanAutoLoad(name)) LoadByKey();
				    if (value is System.String)
				    {
				        if ((System.String)value != _stockAreaManagerBaseData.MANAGERID)
				        {
							_stockAreaManagerBaseData.SetDirty("MANAGERID");
							IsValid = false;
						    _stockAreaManagerBaseData.MANAGERID = (System.String)value;
						    InternalOnPropertyChanged("MANAGERID", _stockAreaManagerBaseData.MANAGERID);
                            if (Component.IsEmptyValue(value)) SetDataValue("STKAREAMANKEY", NullDefault.IntDefault);
						}
				        
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("MANAGERID");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("MANAGERID");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				    }
				    break;
				case "MODBY":
				    if (CanAutoLoad(name)) LoadByKey();
				    if (value is System.String)
				    {
				        if ((System.String)value != _stockAreaManagerBaseData.MODBY)
				        {
							_stockAreaManagerBaseData.SetDirty("MODBY");
						    _stockAreaManagerBaseData.MODBY = (System.String)value;
						    InternalOnPropertyChanged("MODBY", _stockAreaManagerBaseData.MODBY);
						}
				        
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("MODBY");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("MODBY");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
				    }
				    break;
				case "MODDTTM":
				    if (CanAutoLoad(name)) LoadByKey();
				    if (value is System.DateTime)
				    {
				        if ((System.DateTime)value != _stockAreaManagerBaseData.MODDTTM)
				        {
							_stockAreaManagerBaseData.SetDirty("MODDTTM");
						    _stockAreaManagerBaseData.MODDTTM = (System.DateTime)value;
						    InternalOnPropertyChanged("MODDTTM", _stockAreaManagerBaseData.MODDTTM);
						}
				        
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("MODDTTM");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("MODDTTM");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
				    }
				    break;
				case "STKAREAKEY":
				    if (CanAutoLoad(name)) LoadByKey();
				    if (value is System.Int32)
				    {
				        if ((System.Int32)value != _stockAreaManagerBaseData.STKAREAKEY)
				        {
							_stockAreaManagerBaseData.SetDirty("STKAREAKEY");
							IsValid = false;
						    _stockAreaManagerBaseData.STKAREAKEY = (System.Int32)value;
						    InternalOnPropertyChanged("STKAREAKEY", _stockAreaManagerBaseData.STKAREAKEY);
                            if (Component.IsEmptyValue(value)) SetDataValue("STKAREAMANKEY", NullDefault.IntDefault);
						}
				        
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("STKAREAKEY");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("STKAREAKEY");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				    }
				    break;
				case "STKAREAMANKEY":
				    if (value is System.Int32)
				    {
				        if ((System.Int32)value != _stockAreaManagerBaseData.STKAREAMANKEY)
				        {
							_stockAreaManagerBaseData.SetDirty("STKAREAMANKEY");
							IsValid = false;
							IsLoaded = false;
						    _stockAreaManagerBaseData.STKAREAMANKEY = (System.Int32)value;
							NotifyParent();
						    InternalOnPropertyChanged("STKAREAMANKEY", _stockAreaManagerBaseData.STKAREAMANKEY);
						}
				        if (Component.IsEmptyValue(value))
				        { 
					        _stockAreaManagerBaseData.SetNull("STKAREAMANKEY");
				        }
				        else
				        {
					        _stockAreaManagerBaseData.SetNotNull("STKAREAMANKEY");
				        }
				    }
				    else
				    {
                        retVal = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
				    }
				    break;
                default:
                    retVal = base.SetDataValue(name, value);
				    break;
            }
            return retVal;
        }

        /// <summary>
        /// Restores all contained field values to their respectively defined Schema Defaults
        /// </summary>
		public override void SetDefaultValues()
		{
            _stockAreaManagerBaseData.ADDBY = NullDefault.StringDefault;
            _stockAreaManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _stockAreaManagerBaseData.MANAGERID = NullDefault.StringDefault;
            _stockAreaManagerBaseData.MODBY = NullDefault.StringDefault;
            _stockAreaManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _stockAreaManagerBaseData.STKAREAKEY = NullDefault.IntDefault;
            _stockAreaManagerBaseData.STKAREAMANKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
	}
}
