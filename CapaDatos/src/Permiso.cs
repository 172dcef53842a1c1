/*
 * Maps one row of the SIS.Permisos table for LINQ to SQL: nullable links to a process, a person
 * and a role, plus four nullable bit flags. Each setter acts only when the value differs, raising
 * PropertyChanging before the write and PropertyChanged after. ProcesoID and RolID are mirrored by
 * the Proceso and Rol references. Their setters rewrite the ID field and update the other side's
 * Permisos collection. Setting either ID directly is refused once its reference has been loaded or
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{
	[Table(Name="SIS.Permisos")]
	public class Permiso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// listeners learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PermisoID;
		
		private System.Nullable<int> _ProcesoID;
		
		private System.Nullable<int> _PersonalID;
		
		private System.Nullable<short> _RolID;
		
		private System.Nullable<bool> _Alta;
		
		private System.Nullable<bool> _Baja;
		
		private System.Nullable<bool> _Modificacion;
		
		private System.Nullable<bool> _Consulta;

		private EntityRef<Proceso> _Proceso;
		
		private EntityRef<Rol> _Rol;

		/// <summary>
		/// Default references are neither loaded nor assigned, which is what allows ProcesoID and
		/// RolID to be set directly on a new instance.
		/// </summary>
		public Permiso()
		{
			this._Proceso = default(EntityRef<Proceso>);
			this._Rol = default(EntityRef<Rol>);
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert has LINQ to SQL read the identity value back into
		/// this property after an insert; before that it holds 0 unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermisoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PermisoID
		{
			get
			{
				return this._PermisoID;
			}
			set
			{
				if ((this._PermisoID != value))
				{
					this.SendPropertyChanging();
					this._PermisoID = value;
					this.SendPropertyChanged("PermisoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", DbType="Int")]
		public System.Nullable<int> ProcesoID
		{
			get
			{
				return this._ProcesoID;
			}
			set
			{
				if ((this._ProcesoID != value))
				{
					// For example, after Proceso is set to a process with ID 5, setting ProcesoID
					// to 5 is skipped by the equality test above, but setting it to 7 throws;
					// change the link through Proceso instead.
					if (this._Proceso.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProcesoID = value;
					this.SendPropertyChanged("ProcesoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalID", DbType="Int")]
		public System.Nullable<int> PersonalID
		{
			get
			{
				return this._PersonalID;
			}
			set
			{
				if ((this._PersonalID != value))
				{
					this.SendPropertyChanging();
					this._PersonalID = value;
					this.SendPropertyChanged("PersonalID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="SmallInt")]
		public System.Nullable<short> RolID
		{
			get
			{
				return this._RolID;
			}
			set
			{
				if ((this._RolID != value))
				{
					if (this._Rol.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RolID = value;
					this.SendPropertyChanged("RolID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alta", DbType="Bit")]
		public System.Nullable<bool> Alta
		{
			get
			{
				return this._Alta;
			}
			set
			{
				if ((this._Alta != value))
				{
					this.SendPropertyChanging();
					this._Alta = value;
					this.SendPropertyChanged("Alta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baja", DbType="Bit")]
		public System.Nullable<bool> Baja
		{
			get
			{
				return this._Baja;
			}
			set
			{
				if ((this._Baja != value))
				{
					this.SendPropertyChanging();
					this._Baja = value;
					this.SendPropertyChanged("Baja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modificacion", DbType="Bit")]
		public System.Nullable<bool> Modificacion
		{
			get
			{
				return this._Modificacion;
			}
			set
			{
				if ((this._Modificacion != value))
				{
					this.SendPropertyChanging();
					this._Modificacion = value;
					this.SendPropertyChanged("Modificacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consulta", DbType="Bit")]
		public System.Nullable<bool> Consulta
		{
			get
			{
				return this._Consulta;
			}
			set
			{
				if ((this._Consulta != value))
				{
					this.SendPropertyChanging();
					this._Consulta = value;
					this.SendPropertyChanged("Consulta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Proceso_Permiso", Storage="_Proceso", ThisKey="ProcesoID", OtherKey="ProcesoID", IsForeignKey=true)]
		public Proceso Proceso
		{
			get
			{
				return this._Proceso.Entity;
			}
			set
			{
				Proceso previousValue = this._Proceso.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even if it
				// matches the current entity, such as null on a never-touched reference, so the
				// reference becomes assigned.
				if (((previousValue != value) 
							|| (this._Proceso.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means the old process's detach callback,
						// which assigns null back here, finds nothing to change and does not
						// recurse.
						this._Proceso.Entity = null;
						previousValue.Permisos.Remove(this);
					}
					// Storing the new entity before Add means the attach callback, which assigns
					// this same process back, sees no change and returns at once.
					this._Proceso.Entity = value;
					if ((value != null))
					{
						value.Permisos.Add(this);
						// Written to the field because the ProcesoID setter would throw now that
						// the reference is assigned; a null process resets the ID to no value.
						this._ProcesoID = value.ProcesoID;
					}
					else
					{
						this._ProcesoID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Proceso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Rol_Permiso", Storage="_Rol", ThisKey="RolID", OtherKey="RolID", IsForeignKey=true)]
		public Rol Rol
		{
			get
			{
				return this._Rol.Entity;
			}
			set
			{
				// Works like the Proceso setter, keeping the role's Permisos collection and _RolID
				// in step.
				Rol previousValue = this._Rol.Entity;
				if (((previousValue != value) 
							|| (this._Rol.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Rol.Entity = null;
						previousValue.Permisos.Remove(this);
					}
					this._Rol.Entity = value;
					if ((value != null))
					{
						value.Permisos.Add(this);
						this._RolID = value.RolID;
					}
					else
					{
						this._RolID = default(Nullable<short>);
					}
					this.SendPropertyChanged("Rol");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
