/*
 * Maps one row of the TES.Cuenta table to an object that LINQ to SQL can query, insert and update.
 * Each public property wraps the private field named by its ColumnAttribute Storage. Each setter
 * that receives a different value raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. A DataContext tracking the object relies on the changing
 * event arriving before the write, so that order must be kept. The two counters use Link storage
 * and get their values from the database rather than from inserts.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The name includes the TES schema, so generated SQL targets TES.Cuenta rather than a table in
	/// the default schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Cuenta")]
	public class Cuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every change, so raising
		/// PropertyChanging allocates nothing; listeners learn that the object is about to change
		/// but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL reads and writes this field directly when materializing rows, because the
		/// column's Storage names it, so loading a row raises no change events.
		/// </summary>
		private short _CuentaID;
		
		private System.Nullable<short> _GrupoID;
		
		private string _NombreCuenta;
		
		private System.Nullable<char> _TipoCuenta;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<short> _PersonaID;
		
		private string _CtaCnt;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Data.Linq.Link<int> _CantEgresos;
		
		private System.Data.Linq.Link<int> _CantIngresos;
		
		private string _Visible;
		
		private string _CtaSis;

		public Cuenta()
		{
		}
		
		/// <summary>
		/// Primary key: LINQ to SQL uses it to find the row for updates and deletes and to keep one
		/// object per key in a DataContext; a tracked object's identity member may not change, and
		/// submitting such a change fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short CuentaID
		{
			get
			{
				return this._CuentaID;
			}
			set
			{
				// Writing the current value returns without events, so reassigning the same key to
				// a tracked row is harmless.
				if ((this._CuentaID != value))
				{
					// Raised before the field changes so a change tracker can record the object as
					// modified while the old value is still in place.
					this.SendPropertyChanging();
					this._CuentaID = value;
					// Raised only after the assignment, so handlers that read CuentaID see the new
					// value.
					this.SendPropertyChanged("CuentaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupoID", DbType="SmallInt")]
		public System.Nullable<short> GrupoID
		{
			get
			{
				return this._GrupoID;
			}
			set
			{
				// For Nullable<short>, null equals null and differs from any number, so changing 5
				// to null or null to 5 raises both events, while null to null raises none.
				if ((this._GrupoID != value))
				{
					this.SendPropertyChanging();
					this._GrupoID = value;
					this.SendPropertyChanged("GrupoID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no fixed length, unlike the VarChar(20) columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCuenta", DbType="VarChar(MAX)")]
		public string NombreCuenta
		{
			get
			{
				return this._NombreCuenta;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal but distinct string
				// raises no events, while null and the empty string count as different.
				if ((this._NombreCuenta != value))
				{
					this.SendPropertyChanging();
					this._NombreCuenta = value;
					this.SendPropertyChanged("NombreCuenta");
				}
			}
		}
		
		/// <summary>
		/// A single character held as char?, so an absent value stays null instead of becoming a
		/// default character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCuenta", DbType="Char(1)")]
		public System.Nullable<char> TipoCuenta
		{
			get
			{
				return this._TipoCuenta;
			}
			set
			{
				if ((this._TipoCuenta != value))
				{
					this.SendPropertyChanging();
					this._TipoCuenta = value;
					this.SendPropertyChanged("TipoCuenta");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="SmallInt")]
		public System.Nullable<short> PersonaID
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
		/// Only the database enforces the 20-character limit; this setter stores a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CtaCnt", DbType="VarChar(20)")]
		public string CtaCnt
		{
			get
			{
				return this._CtaCnt;
			}
			set
			{
				if ((this._CtaCnt != value))
				{
					this.SendPropertyChanging();
					this._CtaCnt = value;
					this.SendPropertyChanged("CtaCnt");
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
		/// IsDbGenerated: the database produces this value, LINQ to SQL leaves it out of inserts
		/// and reads it back afterwards, and the Link storage allows it to be loaded on first read
		/// instead of with the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantEgresos", IsDbGenerated=true)]
		public int CantEgresos
		{
			get
			{
				// When the Link holds a deferred source, reading Value loads it at this point; on
				// a newly constructed object it returns 0.
				return this._CantEgresos.Value;
			}
			set
			{
				if ((this._CantEgresos.Value != value))
				{
					this.SendPropertyChanging();
					// Assigning Value replaces any deferred source, so later reads return this
					// number instead of loading it.
					this._CantEgresos.Value = value;
					this.SendPropertyChanged("CantEgresos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantIngresos", IsDbGenerated=true)]
		public int CantIngresos
		{
			get
			{
				return this._CantIngresos.Value;
			}
			set
			{
				if ((this._CantIngresos.Value != value))
				{
					this.SendPropertyChanging();
					this._CantIngresos.Value = value;
					this.SendPropertyChanged("CantIngresos");
				}
			}
		}
		
		/// <summary>
		/// The column is Char(1), but it is mapped to string, so callers compare strings here,
		/// unlike char? properties such as TipoCuenta.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Char(1)")]
		public string Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				if ((this._Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CtaSis", DbType="Char(1)")]
		public string CtaSis
		{
			get
			{
				return this._CtaSis;
			}
			set
			{
				if ((this._CtaSis != value))
				{
					this.SendPropertyChanging();
					this._CtaSis = value;
					this.SendPropertyChanged("CtaSis");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before assigning; it does nothing when no handler is subscribed,
		/// and a subclass may override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments on each call; the name each setter passes must match its property
		/// name exactly, or binding and tracking handlers will not recognise it.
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
