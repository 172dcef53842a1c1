/*
 * Maps one row of the SIS.Proceso table for LINQ to SQL: a process with a name, a description, a
 * group name and an enabled flag, plus the collection of Permiso rows that point at it through
 * ProcesoID. The collection is built with attach and detach callbacks. Adding or removing a
 * Permiso therefore also sets or clears that Permiso's Proceso reference, and with it its
 * ProcesoID, keeping both sides of the link consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{
	[Table(Name="SIS.Proceso")]
	public class Proceso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProcesoID;
		
		private string _NombreProceso;
		
		private string _DescripcionProceso;
		
		private string _NombreGrupo;
		
		private System.Nullable<bool> _Habilitado;
		
		private EntitySet<Permiso> _Permisos;

		public Proceso()
		{
			// Each Add to this set runs attach_Permisos and each Remove runs detach_Permisos.
			this._Permisos = new EntitySet<Permiso>(new Action<Permiso>(this.attach_Permisos), new Action<Permiso>(this.detach_Permisos));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ProcesoID
		{
			get
			{
				return this._ProcesoID;
			}
			set
			{
				if ((this._ProcesoID != value))
				{
					this.SendPropertyChanging();
					this._ProcesoID = value;
					this.SendPropertyChanged("ProcesoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProceso", DbType="VarChar(50)")]
		public string NombreProceso
		{
			get
			{
				return this._NombreProceso;
			}
			set
			{
				if ((this._NombreProceso != value))
				{
					this.SendPropertyChanging();
					this._NombreProceso = value;
					this.SendPropertyChanged("NombreProceso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionProceso", DbType="VarChar(MAX)")]
		public string DescripcionProceso
		{
			get
			{
				return this._DescripcionProceso;
			}
			set
			{
				if ((this._DescripcionProceso != value))
				{
					this.SendPropertyChanging();
					this._DescripcionProceso = value;
					this.SendPropertyChanged("DescripcionProceso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupo", DbType="VarChar(50)")]
		public string NombreGrupo
		{
			get
			{
				return this._NombreGrupo;
			}
			set
			{
				if ((this._NombreGrupo != value))
				{
					this.SendPropertyChanging();
					this._NombreGrupo = value;
					this.SendPropertyChanged("NombreGrupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Habilitado", DbType="Bit")]
		public System.Nullable<bool> Habilitado
		{
			get
			{
				return this._Habilitado;
			}
			set
			{
				if ((this._Habilitado != value))
				{
					this.SendPropertyChanging();
					this._Habilitado = value;
					this.SendPropertyChanged("Habilitado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Proceso_Permiso", Storage="_Permisos", ThisKey="ProcesoID", OtherKey="ProcesoID")]
		public EntitySet<Permiso> Permisos
		{
			get
			{
				return this._Permisos;
			}
			set
			{
				// Assign keeps the same EntitySet object and replaces its contents with those of
				// value, so the attach and detach callbacks still run for the entities moved in or
				// out.
				this._Permisos.Assign(value);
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

		private void attach_Permisos(Permiso entity)
		{
			// The process announces its own change first. Setting entity.Proceso then moves the
			// Permiso off any earlier process and copies this ProcesoID into it. When this runs
			// from the Permiso setter's own Add, the setter finds itself already pointing here, so
			// there is no loop.
			this.SendPropertyChanging();
			entity.Proceso = this;
		}
		
		private void detach_Permisos(Permiso entity)
		{
			this.SendPropertyChanging();
			// Setting null clears the Permiso's reference and resets its ProcesoID to no value.
			entity.Proceso = null;
		}
	}
}
