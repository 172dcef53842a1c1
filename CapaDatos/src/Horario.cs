/*
 * Maps a row of SIS.Horario, one scheduled slot made of period, career, semester, subject,
 * section, person, role, day, start and end times, room and shift, to a change-tracked entity.
 * Every setter compares the new value with the stored one, raises PropertyChanging, stores, then
 * raises PropertyChanged with the property name, so a DataContext can record original values
 * before they are overwritten. The Personal reference and the PersonalID key are kept in step:
 * assigning Personal rewrites PersonalID and updates the person's Horarios collection, while
 * PersonalID alone can only be set while no Personal is loaded or assigned.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Horario")]
	public class Horario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn that something changed but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HorarioID;
		
		private System.Nullable<short> _PeriodoID;
		
		private System.Nullable<short> _CarreraID;
		
		private System.Nullable<byte> _SemestreID;
		
		private System.Nullable<short> _MateriaID;
		
		private string _SeccionID;
		
		private System.Nullable<int> _PersonalID;
		
		private System.Nullable<byte> _RolID;
		
		private System.Nullable<byte> _DiaID;
		
		private System.Nullable<System.DateTime> _HoraInicio;
		
		private System.Nullable<System.DateTime> _HoraFin;
		
		private string _AulaID;
		
		private System.Nullable<byte> _TurnoID;
		
		/// <summary>
		/// Holds the lazily loaded or assigned Personal; its HasLoadedOrAssignedValue flag decides
		/// whether PersonalID may still be set directly.
		/// </summary>
		private EntityRef<Personal> _Personal;
		
		public Horario()
		{
			this._Personal = default(EntityRef<Personal>);
		}
		
		/// <summary>
		/// The database generates this identity key and AutoSync.OnInsert copies it back after the
		/// insert, so before submitting a new row it reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HorarioID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HorarioID
		{
			get
			{
				return this._HorarioID;
			}
			set
			{
				if ((this._HorarioID != value))
				{
					this.SendPropertyChanging();
					this._HorarioID = value;
					this.SendPropertyChanged("HorarioID");
				}
			}
		}

		[Column(Storage="_PeriodoID", DbType="SmallInt")]
		public short? PeriodoID
		{
			get
			{
				return this._PeriodoID;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and raises no
				// events, while 3 against null, or null against 3, counts as a change and raises
				// both.
				if (this._PeriodoID != value)
				{
					this.SendPropertyChanging();
					this._PeriodoID = value;
					this.SendPropertyChanged("PeriodoID");
				}
			}
		}

		[Column(Storage="_CarreraID", DbType="SmallInt")]
		public short? CarreraID
		{
			get
			{
				return this._CarreraID;
			}
			set
			{
				if (this._CarreraID != value)
				{
					this.SendPropertyChanging();
					this._CarreraID = value;
					this.SendPropertyChanged("CarreraID");
				}
			}
		}

		[Column(Storage="_SemestreID", DbType="TinyInt")]
		public byte? SemestreID
		{
			get
			{
				return this._SemestreID;
			}
			set
			{
				if (this._SemestreID != value)
				{
					this.SendPropertyChanging();
					this._SemestreID = value;
					this.SendPropertyChanged("SemestreID");
				}
			}
		}

		[Column(Storage="_MateriaID", DbType="SmallInt")]
		public short? MateriaID
		{
			get
			{
				return this._MateriaID;
			}
			set
			{
				if (this._MateriaID != value)
				{
					this.SendPropertyChanging();
					this._MateriaID = value;
					this.SendPropertyChanged("MateriaID");
				}
			}
		}

		/// <summary>
		/// The column holds at most two characters; the setter itself does not check the length.
		/// </summary>
		[Column(Storage="_SeccionID", DbType="VarChar(2)")]
		public string SeccionID
		{
			get
			{
				return this._SeccionID;
			}
			set
			{
				if ((this._SeccionID != value))
				{
					this.SendPropertyChanging();
					this._SeccionID = value;
					this.SendPropertyChanged("SeccionID");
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
				// Changing the raw key after the Personal reference has been loaded or assigned
				// throws ForeignKeyReferenceAlreadyHasValueException, because the key and the
				// reference would disagree; change the Personal property instead, which sets this
				// key itself.
				if (this._PersonalID != value)
				{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="TinyInt")]
		public System.Nullable<byte> RolID
		{
			get
			{
				return this._RolID;
			}
			set
			{
				if ((this._RolID != value))
				{
					this.SendPropertyChanging();
					this._RolID = value;
					this.SendPropertyChanged("RolID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaID", DbType="TinyInt")]
		public System.Nullable<byte> DiaID
		{
			get
			{
				return this._DiaID;
			}
			set
			{
				if ((this._DiaID != value))
				{
					this.SendPropertyChanging();
					this._DiaID = value;
					this.SendPropertyChanged("DiaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraInicio", DbType="DateTime")]
		public System.Nullable<System.DateTime> HoraInicio
		{
			get
			{
				return this._HoraInicio;
			}
			set
			{
				if ((this._HoraInicio != value))
				{
					this.SendPropertyChanging();
					this._HoraInicio = value;
					this.SendPropertyChanged("HoraInicio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraFin", DbType="DateTime")]
		public System.Nullable<System.DateTime> HoraFin
		{
			get
			{
				return this._HoraFin;
			}
			set
			{
				if ((this._HoraFin != value))
				{
					this.SendPropertyChanging();
					this._HoraFin = value;
					this.SendPropertyChanged("HoraFin");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most three characters; no length check happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AulaID", DbType="VarChar(3)")]
		public string AulaID
		{
			get
			{
				return this._AulaID;
			}
			set
			{
				if ((this._AulaID != value))
				{
					this.SendPropertyChanging();
					this._AulaID = value;
					this.SendPropertyChanged("AulaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", DbType="TinyInt")]
		public System.Nullable<byte> TurnoID
		{
			get
			{
				return this._TurnoID;
			}
			set
			{
				if ((this._TurnoID != value))
				{
					this.SendPropertyChanging();
					this._TurnoID = value;
					this.SendPropertyChanged("TurnoID");
				}
			}
		}
		
		/// <summary>
		/// Assigning this property moves the slot from one person's Horarios collection to
		/// another's and copies that person's key into PersonalID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_Horario", Storage="_Personal", ThisKey="PersonalID", OtherKey="PersonalID", IsForeignKey=true, DeleteRule="CASCADE")]
		public Personal Personal
		{
			get
			{
				return this._Personal.Entity;
			}
			set
			{
				Personal previousValue = this._Personal.Entity;
				// The second test lets the first assignment through even when it matches the
				// current value, for example null on a new object, so the reference gets marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._Personal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removal from the old person's Horarios, so
					// if that removal calls back into this setter with null, the previous value
					// already equals null and the re-entry does nothing.
					if ((previousValue != null))
					{
						this._Personal.Entity = null;
						previousValue.Horarios.Remove(this);
					}
					this._Personal.Entity = value;
					if ((value != null))
					{
						value.Horarios.Add(this);
						// The key is copied from the person at assignment time; for a person not
						// yet inserted that key may still hold its default.
						this._PersonalID = value.PersonalID;
					}
					else
					{
						// Assigning null also clears the foreign key, leaving the slot with no
						// person.
						this._PersonalID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Personal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so a change tracker can take the old value; nothing is
		/// raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created for every call, carrying the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
