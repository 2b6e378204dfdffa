namespace Welririx.ResourcesManager
{
	// base auto generated class. To customize please modify the derived class where provided
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WorkOrderManagerBase: Welririx.Core.Business.Component, IWorkOrderManagerBase
	{
		public WorkOrderManagerBase()
		{
			m_sTableName = "RESMANWO";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "WOMANKEY"));
			SetDefaultValues();
		}


		public WorkOrderManagerBase(System.Runtime.Serialization.SerializationInfo info,
				System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "RESMANWO";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "WOMANKEY"));
			SetDefaultValues();
		}


		#region Child Properties
		public virtual Welririx.Resources.IEmployee Manager
		{
			get
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				Welririx.Core.Result theResult = null;
				Welririx.Core.Business.IComponent childComponent = null;
				if (_workOrderManagerBaseData.MANAGERID == Welririx.Core.Business.NullDefault.StringDefault)
				{
				  _workOrderManagerBaseData.MANAGERID = " ";
				  _workOrderManagerBaseData.SetNotNull("MANAGERID");
				}
				theResult = GetChild("Welririx.Resources.Employee", "Manager", ref childComponent, true);
				if (theResult[0].Code == Welririx.Core.ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID = _workOrderManagerBaseData.MANAGERID;
				}
				else if (childComponent != null)
				{
					_workOrderManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID;
					InternalOnPropertyChanged("MANAGERID", _workOrderManagerBaseData.MANAGERID);
				}
				return ((Welririx.Resources.IEmployee)childComponent);
			}
			set
			{
				if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if ((value == null && _workOrderManagerBaseData.MANAGERID != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _workOrderManagerBaseData.MANAGERID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
				  _workOrderManagerBaseData.SetDirty("MANAGERID");
				  valueChanged = true;
				}
				if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Manager");
					_workOrderManagerBaseData.MANAGERID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Manager", value);
					_workOrderManagerBaseData.MANAGERID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_workOrderManagerBaseData.SetNotNull("MANAGERID");
				if (valueChanged)
				{
					InternalOnPropertyChanged("MANAGERID", _workOrderManagerBaseData.MANAGERID);
				}
			}
		}
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				Welririx.Core.Result theResult = null;
				Welririx.Core.Business.IComponent childComponent = null;
				if (_workOrderManagerBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
				  _workOrderManagerBaseData.HISTKEY = 1;
				  _workOrderManagerBaseData.SetNotNull("HISTKEY");
				}
				theResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref childComponent, true);
				if (theResult[0].Code == Welririx.Core.ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((Welririx.WorkManagement.IWorkOrderBase)childComponent).WorkOrderNumber = _workOrderManagerBaseData.HISTKEY;
				}
				else if (childComponent != null)
				{
					_workOrderManagerBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)childComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _workOrderManagerBaseData.HISTKEY);
				}
				return ((Welririx.WorkManagement.IWorkOrder)childComponent);
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if ((value == null && _workOrderManagerBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _workOrderManagerBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
				{
				  _workOrderManagerBaseData.SetDirty("HISTKEY");
				  valueChanged = true;
				}
				if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_workOrderManagerBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_workOrderManagerBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				_workOrderManagerBaseData.SetNotNull("HISTKEY");
				if (valueChanged)
				{
					InternalOnPropertyChanged("HISTKEY", _workOrderManagerBaseData.HISTKEY);
				}
			}
		}
		#endregion


		#region Accessors
		public virtual System.Int32 WorkOrderManagerKey
		{
			get
			{
				return _workOrderManagerBaseData.WOMANKEY;
			}
			set
			{
				bool childChanged = false;
				bool valueChanged = false;
				if (_workOrderManagerBaseData.WOMANKEY != value)
				{
				  _workOrderManagerBaseData.SetDirty("WOMANKEY");
				  valueChanged = true;
				  // Reset our load state
				  IsValid = false;
				  IsLoaded = false;
				  childChanged = true;
				}
				if (IsEmptyValue(value))
				{
				  _workOrderManagerBaseData.SetNull("WOMANKEY");
				  _workOrderManagerBaseData.WOMANKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
				  _workOrderManagerBaseData.SetNotNull("WOMANKEY");
				  _workOrderManagerBaseData.WOMANKEY = value;
				}
				if (childChanged)
				{
					NotifyParent();
				}
				if (valueChanged)
				{
					InternalOnPropertyChanged("WOMANKEY", _workOrderManagerBaseData.WOMANKEY);
				}
			}
		}
		#endregion
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.HIDDEN)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _workOrderManagerBaseData;
			}
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result op = Welririx.Core.Result.Success;
			Welririx.Core.Result r = Welririx.Core.Result.Success;
			op = base.CheckAllRequired();
			if (this.IsNull("WOMANKEY") && ComponentStatus!=Welririx.Core.Data.ComponentProcessStatus.Delete)
			{
				op = op.Add(new Welririx.Core.Result(2068004L, Welririx.Core.ResultSeverity.Debug, base.LoadLocalString("Component_ErrorRequired", "WorkOrderManagerKey", "WorkOrderManager")));
			}
			return op;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result op = Welririx.Core.Result.Success;
			Welririx.Core.Result r = Welririx.Core.Result.Success;
			op = base.CheckChildrenInDatabase();
			if (Manager != null)
			{
				r = ((Welririx.Core.Business.IComponent)Manager).CheckInDatabase();
				if (!r.IsSuccess)
				{
					op = op.Add(new Welririx.Core.Result(2068003L, Welririx.Core.ResultSeverity.Debug, base.LoadLocalString("Component_ErrorInvalidRecord", "Manager")));
					op = op.Add(r);
				}
				else if (IsDirty("MANAGERID") && !((Welririx.Core.Business.IComponent)Manager).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Manager).IsLoaded)
				{
					op = op.Add(new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, Welririx.Core.ResultSeverity.Debug, base.LoadLocalString("Component_ErrorNotEffective", "Manager")));
				}
				else
				{
					Manager = Manager;
				}
			}
			if (WorkOrder != null)
			{
				r = ((Welririx.Core.Business.IComponent)WorkOrder).CheckInDatabase();
				if (!r.IsSuccess)
				{
					op = op.Add(new Welririx.Core.Result(2068001L, Welririx.Core.ResultSeverity.Debug, base.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					op = op.Add(r);
				}
				else if (IsDirty("HISTKEY") && !((Welririx.Core.Business.IComponent)WorkOrder).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					op = op.Add(new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, Welririx.Core.ResultSeverity.Debug, base.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return op;
		}
		public override System.Object GetDataValue(System.String name)
		{
			System.Object op = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					op = _workOrderManagerBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					op = _workOrderManagerBaseData.ADDDTTM;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					op = _workOrderManagerBaseData.HISTKEY;
					break;
				case "MANAGERID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					op = _workOrderManagerBaseData.MANAGERID;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					op = _workOrderManagerBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					op = _workOrderManagerBaseData.MODDTTM;
					break;
				case "WOMANKEY":
					op = _workOrderManagerBaseData.WOMANKEY;
					break;
				default:
					op = base.GetDataValue(name);
					break;
			}
			return op;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RESMANWO_MANAGERID1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_RESMANWO_MANAGERID";
				rel.FromProdFamAndTable = "ResourcesManager.RESMANWO";
				rel.FromKey = "MANAGERID";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "WorkOrderManager";
				oFKRelationships.Add("FK_RESMANWO_MANAGERID1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_RESMANWO_HISTKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_RESMANWO_HISTKEY";
				rel.FromProdFamAndTable = "ResourcesManager.RESMANWO";
				rel.FromKey = "HISTKEY";
				rel.ToProdFamAndTable = "WorkManagement.HISTORY";
				rel.ToKey = "HISTKEY";
				rel.CommonID = "WorkOrderManager";
				oFKRelationships.Add("FK_RESMANWO_HISTKEY1", rel);
			}
			return result;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "RESMANWO";
						oTable.Owner = "ResourcesManager";
						oTable.CommonID = "WorkOrderManager";
						oTable.ProductFamily = "ResourcesManager";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.ResourcesManager.WorkOrderManager";
						oTable.TableType = Welririx.Core.Data.TableType.Normal;

						Welririx.Core.Data.SchemaColumn oCol;

						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MANAGERID";
						oCol.CommonID = "Manager";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)12;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Resources.EMPLOYEE";
						oCol.FKeyAsCommonID = "Resources.Employee";
						oCol.FKeyColName = "EMPID";
						oTable.Columns.Add("MANAGERID", oCol);
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "HISTKEY";
						oCol.CommonID = "WorkOrder";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "WorkManagement.HISTORY";
						oCol.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oCol.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oCol);
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "WOMANKEY";
						oCol.CommonID = "WorkOrderManagerKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (System.Int16)0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_RESMANWO";
						oTable.PrimaryKeyColl.Add("WOMANKEY");
						oTable.Columns.Add("WOMANKEY", oCol);

					m_SchemaTable = oTable;

					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success ;
			oTable=null;
			// If the SchemaTable for this class is null then run the method
			// to create the initial schema for this class
			result = GetSchemaTable(out oTable);
			// If this class was successful create the initial schema then
			//	execute the method to create its parent schema
			if(result.IsSuccess)
			{
				// Add the parent classes column definitions
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Welririx.Core.Result SetDataValue(System.String name, System.Object value)
		{
			Welririx.Core.Result op = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _workOrderManagerBaseData.ADDBY)
						{
							_workOrderManagerBaseData.SetDirty("ADDBY");
							_workOrderManagerBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _workOrderManagerBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_workOrderManagerBaseData.SetNull("ADDBY");
						}
						else
						{
							_workOrderManagerBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _workOrderManagerBaseData.ADDDTTM)
						{
							_workOrderManagerBaseData.SetDirty("ADDDTTM");
							_workOrderManagerBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _workOrderManagerBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_workOrderManagerBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_workOrderManagerBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _workOrderManagerBaseData.HISTKEY)
						{
							_workOrderManagerBaseData.SetDirty("HISTKEY");
							_workOrderManagerBaseData.HISTKEY = (System.Int32)value;
							InternalOnPropertyChanged("HISTKEY", _workOrderManagerBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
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
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MANAGERID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _workOrderManagerBaseData.MANAGERID)
						{
							_workOrderManagerBaseData.SetDirty("MANAGERID");
							_workOrderManagerBaseData.MANAGERID = (System.String)value;
							InternalOnPropertyChanged("MANAGERID", _workOrderManagerBaseData.MANAGERID);
						}
						if (IsEmptyValue(value))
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
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _workOrderManagerBaseData.MODBY)
						{
							_workOrderManagerBaseData.SetDirty("MODBY");
							_workOrderManagerBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _workOrderManagerBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_workOrderManagerBaseData.SetNull("MODBY");
						}
						else
						{
							_workOrderManagerBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _workOrderManagerBaseData.MODDTTM)
						{
							_workOrderManagerBaseData.SetDirty("MODDTTM");
							_workOrderManagerBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _workOrderManagerBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_workOrderManagerBaseData.SetNull("MODDTTM");
						}
						else
						{
							_workOrderManagerBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "WOMANKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _workOrderManagerBaseData.WOMANKEY)
						{
							_workOrderManagerBaseData.SetDirty("WOMANKEY");
							// Reset our load state
							IsValid = false;
							IsLoaded = false;
							_workOrderManagerBaseData.WOMANKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("WOMANKEY", _workOrderManagerBaseData.WOMANKEY);
						}
						if (IsEmptyValue(value))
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
						op = new Welririx.Core.Result(Welririx.Core.ResultCodes.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					op =  base.SetDataValue(name, value);
					break;
			}
			return op;
		}

		public override void SetDefaultValues()
		{
			_workOrderManagerBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_workOrderManagerBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_workOrderManagerBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_workOrderManagerBaseData.MANAGERID = Welririx.Core.Business.NullDefault.StringDefault;
			_workOrderManagerBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_workOrderManagerBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_workOrderManagerBaseData.WOMANKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		// Private Storage for Component Class
		private WorkOrderManagerBaseData _workOrderManagerBaseData = new WorkOrderManagerBaseData();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class WorkOrderManagerBaseData: Welririx.Core.Business.ComponentData<WorkOrderManagerBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 HISTKEY;
			public System.String MANAGERID;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 WOMANKEY;

			public WorkOrderManagerBaseData() : base(7){ }


			public override int GetColumnIndex(string name)
			{
			   int op  = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						op = 0;
						break;
					case "ADDDTTM":
						op = 1;
						break;
					case "HISTKEY":
						op = 2;
						break;
					case "MANAGERID":
						op = 3;
						break;
					case "MODBY":
						op = 4;
						break;
					case "MODDTTM":
						op = 5;
						break;
					case "WOMANKEY":
						op = 6;
						break;
				}
				return op;
			}

			protected override void Copy(WorkOrderManagerBaseData from, WorkOrderManagerBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.HISTKEY = from.HISTKEY;
				to.MANAGERID = from.MANAGERID;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.WOMANKEY = from.WOMANKEY;
			}
		}
	}
}
