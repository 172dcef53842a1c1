/*
 * Maps one row of the TES.Fondo table to a LINQ to SQL entity whose properties hold balances, a
 * check-number range, currency, branch and audit data. Each property reads and writes the private
 * field named in its ColumnAttribute Storage, which LINQ to SQL also fills directly when loading
 * rows. A setter acts only when the new value differs: it raises PropertyChanging, assigns, then
 * raises PropertyChanged. The changing notification is what lets a DataContext notice the
 * modification before the old value is lost. The class does no validation of its own, so column
 * limits are enforced only by the database.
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
	/// Binds the class to the Fondo table in the TES schema; queries and submitted changes against
	/// this type use that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Fondo")]
	public class Fondo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every change notification so no arguments are allocated per write; the empty
		/// name tells listeners only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key field that LINQ to SQL sets directly while materializing, so loading never triggers
		/// the change events.
		/// </summary>
		private short _FondoID;
		
		private System.Nullable<char> _TipoFondoID;
		
		private System.Nullable<char> _MonedaID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<short> _BancoID;
		
		private string _NombreFondo;
		
		private string _CtaCte;
		
		private System.Nullable<decimal> _SaldoInicial;
		
		private System.Nullable<decimal> _SaldoActual;
		
		private System.Nullable<int> _NroChequeIni;
		
		private System.Nullable<int> _NroChequeFin;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;

		public Fondo()
		{
		}
		
		/// <summary>
		/// The primary key identifies the row in UPDATE and DELETE statements and keys the
		/// DataContext's identity cache; changing it on a tracked object makes submission fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FondoID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short FondoID
		{
			get
			{
				return this._FondoID;
			}
			set
			{
				// Skips notification when the value is unchanged, so assigning an identical key
				// does not mark the row dirty.
				if ((this._FondoID != value))
				{
					// Must come before the assignment so a change tracker still sees the original
					// value.
					this.SendPropertyChanging();
					this._FondoID = value;
					// The string must match the property name exactly for binding and tracking
					// handlers to recognise it.
					this.SendPropertyChanged("FondoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="Char(1)")]
		public System.Nullable<char> TipoFondoID
		{
			get
			{
				return this._TipoFondoID;
			}
			set
			{
				// Nullable comparison: null to null raises nothing, while null to 'A' or 'A' to
				// null counts as a change and raises both events.
				if ((this._TipoFondoID != value))
				{
					this.SendPropertyChanging();
					this._TipoFondoID = value;
					this.SendPropertyChanged("TipoFondoID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="SmallInt")]
		public System.Nullable<short> BancoID
		{
			get
			{
				return this._BancoID;
			}
			set
			{
				if ((this._BancoID != value))
				{
					this.SendPropertyChanging();
					this._BancoID = value;
					this.SendPropertyChanged("BancoID");
				}
			}
		}
		
		/// <summary>
		/// Limited to 100 characters by the column only; the setter accepts longer strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreFondo", DbType="VarChar(100)")]
		public string NombreFondo
		{
			get
			{
				return this._NombreFondo;
			}
			set
			{
				// Ordinal content comparison: a new string equal to the current one raises no
				// events, but null versus the empty string does.
				if ((this._NombreFondo != value))
				{
					this.SendPropertyChanging();
					this._NombreFondo = value;
					this.SendPropertyChanged("NombreFondo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CtaCte", DbType="VarChar(50)")]
		public string CtaCte
		{
			get
			{
				return this._CtaCte;
			}
			set
			{
				if ((this._CtaCte != value))
				{
					this.SendPropertyChanging();
					this._CtaCte = value;
					this.SendPropertyChanged("CtaCte");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows two decimal places in the column; the setter keeps whatever
		/// precision the decimal has.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SaldoInicial
		{
			get
			{
				return this._SaldoInicial;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so replacing 10.5m with 10.50m raises
				// no events.
				if ((this._SaldoInicial != value))
				{
					this.SendPropertyChanging();
					this._SaldoInicial = value;
					this.SendPropertyChanged("SaldoInicial");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of SaldoInicial; nothing here derives one balance from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoActual", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SaldoActual
		{
			get
			{
				return this._SaldoActual;
			}
			set
			{
				if ((this._SaldoActual != value))
				{
					this.SendPropertyChanging();
					this._SaldoActual = value;
					this.SendPropertyChanged("SaldoActual");
				}
			}
		}
		
		/// <summary>
		/// Nullable int: either end of the check range may be absent, and the two ends are set
		/// separately with no check relating them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroChequeIni", DbType="Int")]
		public System.Nullable<int> NroChequeIni
		{
			get
			{
				return this._NroChequeIni;
			}
			set
			{
				if ((this._NroChequeIni != value))
				{
					this.SendPropertyChanging();
					this._NroChequeIni = value;
					this.SendPropertyChanged("NroChequeIni");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroChequeFin", DbType="Int")]
		public System.Nullable<int> NroChequeFin
		{
			get
			{
				return this._NroChequeFin;
			}
			set
			{
				if ((this._NroChequeFin != value))
				{
					this.SendPropertyChanging();
					this._NroChequeFin = value;
					this.SendPropertyChanged("NroChequeFin");
				}
			}
		}
		
		/// <summary>
		/// A single-character status held as char?, null when the column is NULL.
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
		/// Subscribed to by a DataContext that tracks this object, as well as by any UI binding.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter before it assigns; it returns without work when nothing is
		/// subscribed, and it is virtual so a subclass may replace it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh arguments carrying the property name for each notification, after the
		/// new value is already stored.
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
