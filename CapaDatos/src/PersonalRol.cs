/*
 * Maps one row of the SIS.PersonalRol table for LINQ to SQL, linking a person ID and a role ID
 * with a one-character state code and optional start and end dates. Setters raise PropertyChanging
 * and PropertyChanged only when the value differs. PersonalID is the only column with a matching
 * entity reference, Personal, whose setter keeps the ID and the person's PersonalRols collection
 * in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{
	[Table(Name="SIS.PersonalRol")]
	public class PersonalRol : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; PropertyChanging is always raised with an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonalRolID;
		
		private System.Nullable<int> _PersonalID;
		
		private System.Nullable<short> _RolID;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaInicio;
		
		private System.Nullable<System.DateTime> _FechaTermino;

		private EntityRef<Personal> _Personal;

		/// <summary>
		/// With the reference at its default, PersonalID can be assigned directly until Personal is
		/// loaded or set.
		/// </summary>
		public PersonalRol()
		{
			this._Personal = default(EntityRef<Personal>);
		}
		
		/// <summary>
		/// Database-generated identity key, read back into this property after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalRolID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PersonalRolID
		{
			get
			{
				return this._PersonalRolID;
			}
			set
			{
				if ((this._PersonalRolID != value))
				{
					this.SendPropertyChanging();
					this._PersonalRolID = value;
					this.SendPropertyChanged("PersonalRolID");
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
					// After Personal is loaded or assigned, a different PersonalID throws; change
					// the person through the Personal property instead, which also updates this
					// ID.
					if (this._Personal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
				// RolID has no reference property in this class, so it can be changed at any time.
				if ((this._RolID != value))
				{
					this.SendPropertyChanging();
					this._RolID = value;
					this.SendPropertyChanged("RolID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
		{
			get
			{
				return this._EstadoID;
			}
			set
			{
				// Nullable comparison treats null to null as unchanged, while null to a character,
				// or one character to another, raises both events.
				if ((this._EstadoID != value))
				{
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
				}
			}
		}
		
		/// <summary>
		/// SQL Server smalldatetime keeps values only to the minute, so seconds set here are
		/// rounded once the row is saved and read again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaInicio", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaInicio
		{
			get
			{
				return this._FechaInicio;
			}
			set
			{
				if ((this._FechaInicio != value))
				{
					this.SendPropertyChanging();
					this._FechaInicio = value;
					this.SendPropertyChanged("FechaInicio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTermino", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaTermino
		{
			get
			{
				return this._FechaTermino;
			}
			set
			{
				if ((this._FechaTermino != value))
				{
					this.SendPropertyChanging();
					this._FechaTermino = value;
					this.SendPropertyChanged("FechaTermino");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_PersonalRol", Storage="_Personal", ThisKey="PersonalID", OtherKey="PersonalID", IsForeignKey=true)]
		public Personal Personal
		{
			get
			{
				return this._Personal.Entity;
			}
			set
			{
				Personal previousValue = this._Personal.Entity;
				// The first assignment passes even if it equals the current entity, which marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._Personal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old person's PersonalRols.Remove
						// call, so anything that writes back into this property during that call
						// finds it already null.
						this._Personal.Entity = null;
						previousValue.PersonalRols.Remove(this);
					}
					this._Personal.Entity = value;
					if ((value != null))
					{
						value.PersonalRols.Add(this);
						// The field is set directly because the PersonalID setter would throw now
						// that the reference is assigned; a null person leaves the ID without a
						// value.
						this._PersonalID = value.PersonalID;
					}
					else
					{
						this._PersonalID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Personal");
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
