#region

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Utility;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.ResourcesManager;
using Welririx.Core.Security;
using Welririx.Core.Exceptions;

#endregion

namespace Welririx.ResourcesManager 
{
	/// <summary>
	///     A strongly-typed collection of ProjectPlanManager objects.
	/// </summary>
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ProjectPlanManagerCollectionBase : ComponentCollection, Welririx.ResourcesManager.IProjectPlanManagerCollectionBase
	{
		public ProjectPlanManagerCollectionBase() 
		{
			m_sTableName = "RESMANPP";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "PPMANKEY"));
			SetDefaultValues();
		}
			  
		public ProjectPlanManagerCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "RESMANPP";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "PPMANKEY"));
			SetDefaultValues();
		}
				
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.ResourcesManager.ProjectPlanManager";
			}
		}

		private ProjectPlanManagerBase.ProjectPlanManagerBaseData _projectPlanManagerBaseData = new ProjectPlanManagerBase.ProjectPlanManagerBaseData();

		#region Properties

		public virtual string Manager
		{
			get
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				return _projectPlanManagerBaseData.MANAGERID; 
			}
			set
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				var bNotify = false;

				if (_projectPlanManagerBaseData.MANAGERID != value)
				{
					_projectPlanManagerBaseData.SetDirty("MANAGERID");
					bNotify = true;
				}

				if(IsEmptyValue(value))
				{
					_projectPlanManagerBaseData.SetNull("MANAGERID");
					_projectPlanManagerBaseData.MANAGERID = NullDefault.StringDefault; 
				}
				else 
				{
					_projectPlanManagerBaseData.SetNotNull("MANAGERID");
					_projectPlanManagerBaseData.MANAGERID = value; 
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("MANAGERID", _projectPlanManagerBaseData.MANAGERID); 
				}
			}
		}
		
		public virtual int ProjectPlanMangerKey
		{
			get
			{
				return _projectPlanManagerBaseData.PPMANKEY; 
			}
			set
			{
				var bNotify = false;
				var bNotifyToModifiedParent = false;

				if (_projectPlanManagerBaseData.PPMANKEY != value)
				{
					_projectPlanManagerBaseData.SetDirty("PPMANKEY");
					bNotify = true;
													IsValid = false; 
					IsLoaded = false; 
					bNotifyToModifiedParent = true;
				}

				if(IsEmptyValue(value))
				{
					_projectPlanManagerBaseData.SetNull("PPMANKEY");
					_projectPlanManagerBaseData.PPMANKEY = NullDefault.IntDefault; 
				}
				else 
				{
					_projectPlanManagerBaseData.SetNotNull("PPMANKEY");
					_projectPlanManagerBaseData.PPMANKEY = value; 
				}
				if (bNotifyToModifiedParent)
				{
					NotifyParent();
				}	
				if (bNotify)
				{
					this.InternalOnPropertyChanged("PPMANKEY", _projectPlanManagerBaseData.PPMANKEY); 
				}
			}
		}
		
		#endregion


		public override string SystemLicense
		{
			get { return string.Empty; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _projectPlanManagerBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper()) 
			{
				case ("MANAGERID"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _projectPlanManagerBaseData.MANAGERID; 
					break;
				}
				case ("PPMANKEY"):
				{
					returnValue = _projectPlanManagerBaseData.PPMANKEY; 
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		}
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ProjectPlanManagerBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ProjectPlanManagerBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			var nResult = Result.Success;
			switch(name.ToUpper()) 
			{
				case ("MANAGERID"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _projectPlanManagerBaseData.MANAGERID)
						{
							_projectPlanManagerBaseData.SetDirty("MANAGERID");
							_projectPlanManagerBaseData.MANAGERID = (string)value;
							this.InternalOnPropertyChanged("MANAGERID", _projectPlanManagerBaseData.MANAGERID); 
						}
						if(IsEmptyValue(value))
						{
							_projectPlanManagerBaseData.SetNull("MANAGERID");
						}
						else 
						{
							_projectPlanManagerBaseData.SetNotNull("MANAGERID");
						}
					}
					else
					{ 
						nResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("PPMANKEY"):
				{
					if(value is int)
					{
						if ((int)value != _projectPlanManagerBaseData.PPMANKEY)
						{
							_projectPlanManagerBaseData.SetDirty("PPMANKEY");
													IsValid = false; 
		IsLoaded = false; 
							_projectPlanManagerBaseData.PPMANKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("PPMANKEY", _projectPlanManagerBaseData.PPMANKEY); 
						}
						if(IsEmptyValue(value))
						{
							_projectPlanManagerBaseData.SetNull("PPMANKEY");
						}
						else 
						{
							_projectPlanManagerBaseData.SetNotNull("PPMANKEY");
						}
					}
					else
					{ 
						nResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					nResult = base.SetDataValue(name, value);
					break;
				}
			}
			return nResult;
		}

		public override void SetDefaultValues()
		{
			_projectPlanManagerBaseData.ADDBY = NullDefault.StringDefault; 
			
			_projectPlanManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			
			_projectPlanManagerBaseData.MANAGERID = NullDefault.StringDefault; 
			
			_projectPlanManagerBaseData.MODBY = NullDefault.StringDefault; 
			
			_projectPlanManagerBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			
			_projectPlanManagerBaseData.PPLANKEY = NullDefault.IntDefault; 
			
			_projectPlanManagerBaseData.PPMANKEY = NullDefault.IntDefault; 
			
			base.SetDefaultValues();
		}
	}
}
