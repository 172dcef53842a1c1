/*
 * Maps two SQL Server tables, TES.SaldosCaja and TES.CajaPersona, to classes that LINQ to SQL can
 * query, insert and update. Every mapped property is backed by a private field named in its
 * ColumnAttribute Storage, so LINQ to SQL fills and reads the field directly. Each setter compares
 * the new value with the stored one and, only when they differ, raises PropertyChanging before
 * writing and PropertyChanged after, which lets a DataContext record the original state before the
 * edit. Three SaldosCaja totals are held in Link<T> fields, filled by the database and loadable on
 * demand.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CapaDatos
{
	/// <summary>
	/// One row of TES.SaldosCaja, read and written through a DataContext; the class keeps no state
	/// beyond its column fields and its two change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.SaldosCaja")]
	public class SaldosCaja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so raising the event allocates nothing; the
		/// empty name means listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RegCajaID;
		
		private System.Nullable<short> _CajaID;
		
		private string _TipoFondoID;

		private System.Nullable<short> _MedioPagoID;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<char> _MonedaID;
		
		private System.Nullable<decimal> _SaldoInicial;
		
		private System.Nullable<decimal> _SaldoFinal;
		
		private System.Nullable<decimal> _TipoCambio;
		
		private System.Nullable<int> _PersonaID;
		
		private System.Nullable<short> _SucursalID;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		/// <summary>
		/// Link&lt;T&gt; storage lets LINQ to SQL leave this column unread until Value is first
		/// used; on an entity built with new and never attached, Value reads as null.
		/// </summary>
		private Link<System.Nullable<decimal>> _TotalIngreso;
		
		private Link<System.Nullable<decimal>> _TotalEgreso;
		
		/// <summary>
		/// Unlike the two totals above this one is not nullable, so an entity that was never loaded
		/// reads 0 here.
		/// </summary>
		private Link<decimal> _SaldoDia;
		
		public SaldosCaja()
		{
		}

        /// <summary>
        /// Identity primary key: the database assigns it on insert and AutoSync.OnInsert copies it
        /// back after SubmitChanges, so a value set in code before inserting is replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RegCajaID", AutoSync=AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int RegCajaID
		{
			get
			{
				return this._RegCajaID;
			}
			set
			{
				// Nullable comparison is lifted: null equals null, and null differs from any
				// number, so setting the current value again raises no event and leaves the row
				// unchanged.
				if ((this._RegCajaID != value))
				{
					// Changing must be raised before the field is written so a tracker can copy
					// the old value; with the order reversed the copy would already hold the new
					// one.
					this.SendPropertyChanging();
					this._RegCajaID = value;
					this.SendPropertyChanged("RegCajaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
		public System.Nullable<short> CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this.SendPropertyChanging();
					this._CajaID = value;
					this.SendPropertyChanged("CajaID");
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, not references; the two-character limit is not checked
		/// here, so a longer value only fails when the database writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="VarChar(2)")]
		public string TipoFondoID
		{
			get
			{
				return this._TipoFondoID;
			}
			set
			{
				if ((this._TipoFondoID != value))
				{
					this.SendPropertyChanging();
					this._TipoFondoID = value;
					this.SendPropertyChanged("TipoFondoID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MedioPagoID", DbType = "Smallint")]
        public System.Nullable<short> MedioPagoID
		{
			get
			{
				return this._MedioPagoID;
			}
			set
			{
				if ((this._MedioPagoID != value))
				{
					this.SendPropertyChanging();
					this._MedioPagoID = value;
					this.SendPropertyChanged("MedioPagoID");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime stores minutes only, from 1900 to 2079; a value of 10:15:40 is rounded by
		/// the server to 10:16 when stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaProceso
		{
			get
			{
				return this._FechaProceso;
			}
			set
			{
				if ((this._FechaProceso != value))
				{
					this.SendPropertyChanging();
					this._FechaProceso = value;
					this.SendPropertyChanged("FechaProceso");
				}
			}
		}
		
		/// <summary>
		/// A single char maps to Char(1); null stays possible because the field is
		/// Nullable&lt;char&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", DbType="Char(1)")]
		public System.Nullable<char> MonedaID
		{
			get
			{
				return this._MonedaID;
			}
			set
			{
				if ((this._MonedaID != value))
				{
					this.SendPropertyChanging();
					this._MonedaID = value;
					this.SendPropertyChanged("MonedaID");
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) holds up to 99,999,999.99; a value with more places, such as 12.345, is
		/// rounded by the server to two places when stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SaldoInicial
		{
			get
			{
				return this._SaldoInicial;
			}
			set
			{
				if ((this._SaldoInicial != value))
				{
					this.SendPropertyChanging();
					this._SaldoInicial = value;
					this.SendPropertyChanged("SaldoInicial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoFinal", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SaldoFinal
		{
			get
			{
				return this._SaldoFinal;
			}
			set
			{
				if ((this._SaldoFinal != value))
				{
					this.SendPropertyChanging();
					this._SaldoFinal = value;
					this.SendPropertyChanged("SaldoFinal");
				}
			}
		}
		
		/// <summary>
		/// Four decimal places, so the largest value the column holds is 999,999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(10,4)")]
		public System.Nullable<decimal> TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				if ((this._TipoCambio != value))
				{
					this.SendPropertyChanging();
					this._TipoCambio = value;
					this.SendPropertyChanged("TipoCambio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="Int")]
		public System.Nullable<int> PersonaID
		{
			get
			{
				return this._PersonaID;
			}
			set
			{
				if ((this._PersonaID != value))
				{
					this.SendPropertyChanging();
					this._PersonaID = value;
					this.SendPropertyChanged("PersonaID");
				}
			}
		}
		
		/// <summary>
		/// Typed short here, while CajaPersona maps its SucursalID as byte; a value of 300 fits
		/// this column but not that one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="SmallInt")]
		public System.Nullable<short> SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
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
				if ((this._EstadoID != value))
				{
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
				}
			}
		}
		
		/// <summary>
		/// The SQL DateTime range starts in 1753, so DateTime.MinValue cannot be stored in this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAlta", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaAlta
		{
			get
			{
				return this._FechaAlta;
			}
			set
			{
				if ((this._FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUltMod", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaUltMod
		{
			get
			{
				return this._FechaUltMod;
			}
			set
			{
				if ((this._FechaUltMod != value))
				{
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters; as with the other strings, length is enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
		public string UsuarioAltaID
		{
			get
			{
				return this._UsuarioAltaID;
			}
			set
			{
				if ((this._UsuarioAltaID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioModID", DbType="VarChar(20)")]
		public string UsuarioModID
		{
			get
			{
				return this._UsuarioModID;
			}
			set
			{
				if ((this._UsuarioModID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated means LINQ to SQL leaves this column out of its INSERT and UPDATE
		/// statements and takes the value from the database, so setting it in code raises events
		/// but does not change the stored total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalIngreso", DbType="Decimal(18,4)", IsDbGenerated=true)]
		public System.Nullable<decimal> TotalIngreso
		{
			get
			{
				return this._TotalIngreso.Value;
			}
			set
			{
				// Reading Value here may first load the column from the database before the
				// comparison is made.
				if ((this._TotalIngreso.Value != value))
				{
					this.SendPropertyChanging();
					this._TotalIngreso.Value = value;
					this.SendPropertyChanged("TotalIngreso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEgreso", DbType="Decimal(18,4)", IsDbGenerated=true)]
		public System.Nullable<decimal> TotalEgreso
		{
			get
			{
				return this._TotalEgreso.Value;
			}
			set
			{
				if ((this._TotalEgreso.Value != value))
				{
					this.SendPropertyChanging();
					this._TotalEgreso.Value = value;
					this.SendPropertyChanged("TotalEgreso");
				}
			}
		}
		
		/// <summary>
		/// Same database-generated handling as the two totals above; code that assigns this
		/// property changes only the in-memory value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoDia", DbType="Decimal(18,4)", IsDbGenerated=true)]
		public decimal SaldoDia
		{
			get
			{
				return this._SaldoDia.Value;
			}
			set
			{
				if ((this._SaldoDia.Value != value))
				{
					this.SendPropertyChanging();
					this._SaldoDia.Value = value;
					this.SendPropertyChanged("SaldoDia");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column field changes, always with the shared empty-name argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column field changes, carrying the property name passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how the notice is sent; with no subscribers
		/// nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built per call because each carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// One row of TES.CajaPersona, linking a person to a box and branch with start and end times;
	/// its change tracking works the same way as in SaldosCaja.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.CajaPersona")]
	public class CajaPersona : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name argument as in SaldosCaja, kept separately for this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonaCajaID;
		
		private System.Nullable<int> _PersonaID;
		
		private System.Nullable<short> _CajaID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<System.DateTime> _HoraInicio;

		private System.Nullable<System.DateTime> _HoraFin;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;

		public CajaPersona()
		{
		}

        /// <summary>
        /// This key is not database-generated, so the caller must assign a unique value before
        /// inserting; a new row left at the default 0 shares its key with any other such row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonaCajaID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int PersonaCajaID
		{
			get
			{
				return this._PersonaCajaID;
			}
			set
			{
				if ((this._PersonaCajaID != value))
				{
					this.SendPropertyChanging();
					this._PersonaCajaID = value;
					this.SendPropertyChanged("PersonaCajaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="Int")]
		public System.Nullable<int> PersonaID
		{
			get
			{
				return this._PersonaID;
			}
			set
			{
				if ((this._PersonaID != value))
				{
					this.SendPropertyChanging();
					this._PersonaID = value;
					this.SendPropertyChanged("PersonaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
		public System.Nullable<short> CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this.SendPropertyChanging();
					this._CajaID = value;
					this.SendPropertyChanged("CajaID");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so branch numbers here are limited to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
		public System.Nullable<byte> SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
				}
			}
		}
		
		/// <summary>
		/// Full date and time are kept; nothing here requires HoraFin to be later than HoraInicio.
		/// </summary>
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
		
		/// <summary>
		/// Null is allowed, so a row can exist with a start time and no end time.
		/// </summary>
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
		/// Single-character state code, compared and tracked like the other nullable columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
		{
			get
			{
				return this._EstadoID;
			}
			set
			{
				if ((this._EstadoID != value))
				{
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAlta", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaAlta
		{
			get
			{
				return this._FechaAlta;
			}
			set
			{
				if ((this._FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUltMod", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaUltMod
		{
			get
			{
				return this._FechaUltMod;
			}
			set
			{
				if ((this._FechaUltMod != value))
				{
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters, enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
		public string UsuarioAltaID
		{
			get
			{
				return this._UsuarioAltaID;
			}
			set
			{
				if ((this._UsuarioAltaID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioModID", DbType="VarChar(20)")]
		public string UsuarioModID
		{
			get
			{
				return this._UsuarioModID;
			}
			set
			{
				if ((this._UsuarioModID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
				}
			}
		}
		
		/// <summary>
		/// Raised before a field changes, again with the empty-name argument, so only the later
		/// PropertyChanged names the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before invoking; with none the setter simply writes the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh argument object carrying the name given by the setter, such as "HoraFin".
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
#pragma warning restore 1591
