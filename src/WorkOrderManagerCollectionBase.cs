using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Common;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;


namespace Welririx.ResourcesManager
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WorkOrderManagerCollectionBase : ComponentCollection, IWorkOrderManagerCollectionBase, IPager
	{
		
		public WorkOrderManagerCollectionBase ()
		{
			m_sTableName = "RESMANWO";

			KeyColumns.Add(new DBRef(m_sTableName, "WOMANKEY"));
			
			SetDefaultValues();
		}
		
		public WorkOrderManagerCollectionBase (SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESMANWO";
            
			KeyColumns.Add(new DBRef(m_sTableName, "WOMANKEY"));
            
			SetDefaultValues();
		}
		
		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.WorkOrderManager"; }
		}
		
		private WorkOrderManagerBase.WorkOrderManagerBaseData _workOrderManagerBaseData = new WorkOrderManagerBase.WorkOrderManagerBaseData();
		
		#region Data Decorators
		
		public virtual string Manager 
		{
			get
			{
				if (CanAutoLoad("MANAGERID"))
				{
				    LoadByKey();
				}
				
				return _workOrderManagerBaseData.MANAGERID;
			}
			
			set
			{
				if (CanAutoLoad("MANAGERID"))
				{
				    LoadByKey();
				}

				bool notifyParent = false;

				if (_workOrderManagerBaseData.MANAGERID != value)
				{
				    _workOrderManagerBaseData.SetDirty("MANAGERID");
				    notifyParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				    _workOrderManagerBaseData.SetNull("MANAGERID");
				    _workOrderManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else
				{				    
				    _workOrderManagerBaseData.SetNotNull("MANAGERID");
				    _workOrderManagerBaseData.MANAGERID = value;
				}

				if (notifyParent)
				{
				    InternalOnPropertyChanged("MANAGERID", _workOrderManagerBaseData.MANAGERID);
				}
			} 			
		}

		
		public virtual int WorkOrder 
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
				    LoadByKey();
				}
				
				return _workOrderManagerBaseData.HISTKEY;
			}
			
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
				    LoadByKey();
				}

				bool notifyParent = false;

				if (_workOrderManagerBaseData.HISTKEY != value)
				{
				    _workOrderManagerBaseData.SetDirty("HISTKEY");
				    notifyParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				    _workOrderManagerBaseData.SetNull("HISTKEY");
				    _workOrderManagerBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{				    
				    _workOrderManagerBaseData.SetNotNull("HISTKEY");
				    _workOrderManagerBaseData.HISTKEY = value;
				}

				if (notifyParent)
				{
				    InternalOnPropertyChanged("HISTKEY", _workOrderManagerBaseData.HISTKEY);
				}
			} 			
		}

		
		public virtual int WorkOrderManagerKey 
		{
			get
			{
				return _workOrderManagerBaseData.WOMANKEY;
			}
			
			set
			{
				bool notifyParent = false;
				bool notifyKey = false;

				if (_workOrderManagerBaseData.WOMANKEY != value)
				{
				    _workOrderManagerBaseData.SetDirty("WOMANKEY");
				    notifyKey = true;
				    
				    base.IsValid = false;
				    base.IsLoaded = false;

				    notifyParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				    _workOrderManagerBaseData.SetNull("WOMANKEY");
				    _workOrderManagerBaseData.WOMANKEY = NullDefault.IntDefault;
				}
				else
				{				    
				    _workOrderManagerBaseData.SetNotNull("WOMANKEY");
				    _workOrderManagerBaseData.WOMANKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

                if (notifyKey)
                {
				    InternalOnPropertyChanged("WOMANKEY", _workOrderManagerBaseData.WOMANKEY);
				}
			} 			
		}

		#endregion
		
		
		#region Component Overrides

		public override string SystemLicense 
		{
			get{ return ""; }			
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.FullVisibility)]
		public override IComponentData UnderlyingDataStore 
		{
			get{ return _workOrderManagerBaseData; }			
		}
		
		public override object GetDataValue(string name)
		{
			object _value = null;

			switch (name.ToUpper())
			{				
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					_value = _workOrderManagerBaseData.HISTKEY;
					break;

				
				case "MANAGERID":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					_value = _workOrderManagerBaseData.MANAGERID;
					break;

				
				case "WOMANKEY":
					_value = _workOrderManagerBaseData.WOMANKEY;
					break;

				
				default:
					_value = base.GetDataValue(name);
					break;
			}
			return _value;
		}
		

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return WorkOrderManagerBase.GetSchemaTable(out oTable); 
        }
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
            return WorkOrderManagerBase.GetSchemaTable(out oTable); 
		}
		
		public override Result SetDataValue(string name, object value)
		{
            Result result = Result.Success;
            
			switch (name.ToUpper())
			{				
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
					    if ((int)value != _workOrderManagerBaseData.HISTKEY)
					    {
					        _workOrderManagerBaseData.SetDirty("HISTKEY");
					        _workOrderManagerBaseData.HISTKEY = (int)value;
					        InternalOnPropertyChanged("HISTKEY", _workOrderManagerBaseData.HISTKEY);					    
					    }
					    if (Component.IsEmptyValue(value))
					    {
					        _workOrderManagerBaseData.SetNull("HISTKEY");
					    }
					    else
					    {
					        _workOrderManagerBaseData.SetNotNull("HISTKEY");
					    }
					}
					else
					{
					    result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;

				
				case "MANAGERID":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.String)
					{
					    if ((string)value != _workOrderManagerBaseData.MANAGERID)
					    {
					        _workOrderManagerBaseData.SetDirty("MANAGERID");
					        _workOrderManagerBaseData.MANAGERID = (string)value;
					        InternalOnPropertyChanged("MANAGERID", _workOrderManagerBaseData.MANAGERID);					    
					    }
					    if (Component.IsEmptyValue(value))
					    {
					        _workOrderManagerBaseData.SetNull("MANAGERID");
					    }
					    else
					    {
					        _workOrderManagerBaseData.SetNotNull("MANAGERID");
					    }
					}
					else
					{
					    result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;

				
				case "WOMANKEY":
					if (value is System.Int32)
					{
					    if ((int)value != _workOrderManagerBaseData.WOMANKEY)
					    {
					        _workOrderManagerBaseData.SetDirty("WOMANKEY");
					        base.IsValid = false;
					        base.IsLoaded = false;
					        _workOrderManagerBaseData.WOMANKEY = (int)value;
					        NotifyParent();
					        InternalOnPropertyChanged("WOMANKEY", _workOrderManagerBaseData.WOMANKEY);					    
					    }
					    if (Component.IsEmptyValue(value))
					    {
					        _workOrderManagerBaseData.SetNull("WOMANKEY");
					    }
					    else
					    {
					        _workOrderManagerBaseData.SetNotNull("WOMANKEY");
					    }
					}
					else
					{
					    result = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;

				
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}
		
		public override void SetDefaultValues()
		{
		    	
				_workOrderManagerBaseData.ADDBY = NullDefault.StringDefault;
      	
				_workOrderManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      	
				_workOrderManagerBaseData.HISTKEY = NullDefault.IntDefault;
      	
				_workOrderManagerBaseData.MANAGERID = NullDefault.StringDefault;
      	
				_workOrderManagerBaseData.MODBY = NullDefault.StringDefault;
      	
				_workOrderManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
      	
				_workOrderManagerBaseData.WOMANKEY = NullDefault.IntDefault;
      	
			base.SetDefaultValues();
		}
		#endregion
	}	
}
