/*
 * Maps rows of the TES.IngresoDetalle and TES.Caja tables to LINQ to SQL entity objects that
 * report their own edits through INotifyPropertyChanging and INotifyPropertyChanged. Every
 * property setter first compares the incoming value with its backing field. Only when they differ
 * does it raise PropertyChanging, store the value, then raise PropertyChanged with the property
 * name, so a change tracker can capture the old state before the edit. IngresoDetalle also holds a
 * foreign-key link to an Ingreso, which its Ingreso setter keeps consistent from both sides. Caja
 * has no association and is keyed by two columns.
 */
namespace CapaDatos
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Implementing both change interfaces lets a LINQ to SQL DataContext track edits without
	/// keeping a copy of every loaded row up front.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.IngresoDetalle")]
	public class IngresoDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so listeners learn only that this object is about to change, not which property;
		/// reusing it avoids an allocation on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IngresoDetalleID;
		private System.Nullable<int> _IngresoID;
		private System.Nullable<int> _PlanPagoID;
		private System.Nullable<int> _TasaID;
		private string _ConceptoID;
		private System.Nullable<short> _CuentaID;
		private System.Nullable<byte> _NroCuota;
		private string _Descripcion;
		private System.Nullable<decimal> _Cantidad;
		private System.Nullable<decimal> _MontoIgv;
		private System.Nullable<decimal> _MonACobrarPrecio;
		private System.Nullable<decimal> _MontoCobrado;
		private System.Nullable<decimal> _BaseImponible;
		private decimal _PorcentajeDcto;
		private decimal _MontoDscto;
		private decimal _PrecioConDscto;
		/// <summary>
		/// Link&lt;T&gt; wraps a single value, and the MonedaTasaID and TipoCobranzaID properties
		/// read and write through its Value rather than through a plain string field.
		/// </summary>
		private Link<string> _MonedaTasaID;
		private Link<string> _TipoCobranzaID;
		private decimal _PrecioSinIgv;
		/// <summary>
		/// Holds the parent Ingreso row; its HasLoadedOrAssignedValue flag decides whether
		/// IngresoID may still be written directly.
		/// </summary>
		private EntityRef<Ingreso> _Ingreso;
		public IngresoDetalle()
		{
			// Starts empty, so HasLoadedOrAssignedValue is false and IngresoID can be set freely
			// until Ingreso is assigned or loaded.
			this._Ingreso = default(EntityRef<Ingreso>);
		}
		
		/// <summary>
		/// Identity key produced by the database; AutoSync.OnInsert copies the generated number
		/// back into _IngresoDetalleID after the row is inserted, so a new object holds 0 until
		/// then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IngresoDetalleID
		{
			get
			{
				return this._IngresoDetalleID;
			}
			set
			{
				// Setters skip both events when the value is unchanged; for example, assigning 5
				// twice raises them only on the first call.
				if ((this._IngresoDetalleID != value))
				{
					this.SendPropertyChanging();
					this._IngresoDetalleID = value;
					this.SendPropertyChanged("IngresoDetalleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID", DbType="Int")]
		public System.Nullable<int> IngresoID
		{
			get
			{
				return this._IngresoID;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as unchanged, while
				// null against 7 counts as a change.
				if ((this._IngresoID != value))
				{
					// Once the Ingreso reference has been loaded or assigned, the key must follow
					// that reference, so a direct key change throws
					// ForeignKeyReferenceAlreadyHasValueException; change the Ingreso property
					// instead.
					if (this._Ingreso.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IngresoID = value;
					this.SendPropertyChanged("IngresoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", DbType="Int")]
		public System.Nullable<int> PlanPagoID
		{
			get
			{
				return this._PlanPagoID;
			}
			set
			{
				if ((this._PlanPagoID != value))
				{
					this.SendPropertyChanging();
					this._PlanPagoID = value;
					this.SendPropertyChanged("PlanPagoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TasaID", DbType="Int")]
		public System.Nullable<int> TasaID
		{
			get
			{
				return this._TasaID;
			}
			set
			{
				if ((this._TasaID != value))
				{
					this.SendPropertyChanging();
					this._TasaID = value;
					this.SendPropertyChanged("TasaID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(4) limits the code to four characters in the column, but the setter accepts any
		/// length, so a longer string is rejected only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConceptoID", DbType="VarChar(4)")]
		public string ConceptoID
		{
			get
			{
				return this._ConceptoID;
			}
			set
			{
				// String != compares contents, so a change in letter case alone still counts as a
				// change and raises both events.
				if ((this._ConceptoID != value))
				{
					this.SendPropertyChanging();
					this._ConceptoID = value;
					this.SendPropertyChanged("ConceptoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="SmallInt")]
		public System.Nullable<short> CuentaID
		{
			get
			{
				return this._CuentaID;
			}
			set
			{
				if ((this._CuentaID != value))
				{
					this.SendPropertyChanging();
					this._CuentaID = value;
					this.SendPropertyChanged("CuentaID");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so values range from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCuota", DbType="TinyInt")]
		public System.Nullable<byte> NroCuota
		{
			get
			{
				return this._NroCuota;
			}
			set
			{
				if ((this._NroCuota != value))
				{
					this.SendPropertyChanging();
					this._NroCuota = value;
					this.SendPropertyChanged("NroCuota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(MAX)")]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,2) stores two decimal places and at most 99999.99; the property accepts any
		/// decimal, so larger values fail only when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoIgv
		{
			get
			{
				return this._MontoIgv;
			}
			set
			{
				if ((this._MontoIgv != value))
				{
					this.SendPropertyChanging();
					this._MontoIgv = value;
					this.SendPropertyChanged("MontoIgv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonACobrarPrecio", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MonACobrarPrecio
		{
			get
			{
				return this._MonACobrarPrecio;
			}
			set
			{
				if ((this._MonACobrarPrecio != value))
				{
					this.SendPropertyChanging();
					this._MonACobrarPrecio = value;
					this.SendPropertyChanged("MonACobrarPrecio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCobrado", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoCobrado
		{
			get
			{
				return this._MontoCobrado;
			}
			set
			{
				if ((this._MontoCobrado != value))
				{
					this.SendPropertyChanging();
					this._MontoCobrado = value;
					this.SendPropertyChanged("MontoCobrado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BaseImponible
		{
			get
			{
				return this._BaseImponible;
			}
			set
			{
				if ((this._BaseImponible != value))
				{
					this.SendPropertyChanging();
					this._BaseImponible = value;
					this.SendPropertyChanged("BaseImponible");
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,1) allows at most 99.9 with one decimal place, for example 12.5. Unlike the
		/// nullable amounts above, this and the following decimals are non-nullable, so a new
		/// object holds 0 and writes 0 if they are never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
		public decimal PorcentajeDcto
		{
			get
			{
				return this._PorcentajeDcto;
			}
			set
			{
				if ((this._PorcentajeDcto != value))
				{
					this.SendPropertyChanging();
					this._PorcentajeDcto = value;
					this.SendPropertyChanged("PorcentajeDcto");
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) allows up to 99999999.99, the same range as PrecioConDscto and
		/// PrecioSinIgv.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoDscto", DbType="Decimal(10,2)")]
		public decimal MontoDscto
		{
			get
			{
				return this._MontoDscto;
			}
			set
			{
				if ((this._MontoDscto != value))
				{
					this.SendPropertyChanging();
					this._MontoDscto = value;
					this.SendPropertyChanged("MontoDscto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioConDscto", DbType="Decimal(10,2)")]
		public decimal PrecioConDscto
		{
			get
			{
				return this._PrecioConDscto;
			}
			set
			{
				if ((this._PrecioConDscto != value))
				{
					this.SendPropertyChanging();
					this._PrecioConDscto = value;
					this.SendPropertyChanged("PrecioConDscto");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with no DbType means LINQ to SQL leaves this member out of INSERT
		/// statements and takes its value from the database; CanBeNull=false declares the column
		/// non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaTasaID", CanBeNull=false, IsDbGenerated=true)]
		public string MonedaTasaID
		{
			get
			{
				return this._MonedaTasaID.Value;
			}
			set
			{
				if ((this._MonedaTasaID.Value != value))
				{
					this.SendPropertyChanging();
					this._MonedaTasaID.Value = value;
					this.SendPropertyChanged("MonedaTasaID");
				}
			}
		}
		
		/// <summary>
		/// Mapped like MonedaTasaID: generated by the database, left out of inserts, and declared
		/// non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCobranzaID", CanBeNull=false, IsDbGenerated=true)]
		public string TipoCobranzaID
		{
			get
			{
				return this._TipoCobranzaID.Value;
			}
			set
			{
				if ((this._TipoCobranzaID.Value != value))
				{
					this.SendPropertyChanging();
					this._TipoCobranzaID.Value = value;
					this.SendPropertyChanged("TipoCobranzaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioSinIgv", DbType="Decimal(10,2)")]
		public decimal PrecioSinIgv
		{
			get
			{
				return this._PrecioSinIgv;
			}
			set
			{
				if ((this._PrecioSinIgv != value))
				{
					this.SendPropertyChanging();
					this._PrecioSinIgv = value;
					this.SendPropertyChanged("PrecioSinIgv");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the child: this row's IngresoID matches IngresoID on
		/// Ingreso, and the association name pairs it with the IngresoDetalle collection on the
		/// parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ingreso_IngresoDetalle", Storage="_Ingreso", ThisKey="IngresoID", OtherKey="IngresoID", IsForeignKey=true)]
		public Ingreso Ingreso
		{
			get
			{
				return this._Ingreso.Entity;
			}
			set
			{
				// Captured before anything changes so the old parent can be detached afterwards.
				Ingreso previousValue = this._Ingreso.Entity;
				// The body also runs when the same value is assigned if nothing was loaded or
				// assigned yet, so assigning null on a fresh object still marks the reference as
				// assigned and raises the events.
				if (((previousValue != value) 
							|| (this._Ingreso.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection, so any code triggered by that removal that sets
						// Ingreso to null finds it already null and assigned, and the check above
						// stops a second pass.
						this._Ingreso.Entity = null;
						previousValue.IngresoDetalle.Remove(this);
					}
					// The new parent is stored before this row is added to its collection, so a
					// callback from Add that assigns the same Ingreso back finds equal values and
					// does nothing.
					this._Ingreso.Entity = value;
					if ((value != null))
					{
						value.IngresoDetalle.Add(this);
						// The key is written to the field, not to the IngresoID property, because
						// that setter would throw now that the reference is assigned; no separate
						// IngresoID event is raised. Example: assigning an Ingreso whose IngresoID
						// is 42 leaves this row's IngresoID at 42.
						this._IngresoID = value.IngresoID;
					}
					else
					{
						// Detaching from a parent also clears the key, so IngresoID becomes null.
						this._IngresoID = default(Nullable<int>);
					}
					// Only one changed event, named Ingreso, covers both the reference and the
					// key.
					this.SendPropertyChanged("Ingreso");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any field is modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can extend notification; does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments carrying the property name on each
		/// call.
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
	/// Unlike IngresoDetalle, this class declares no association, so its constructor has nothing to
	/// initialise.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Caja")]
	public class Caja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _CajaID;
		
		private byte _SucursalID;
		
		private string _NombreCaja;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private string _TipoCajaID;
		
		private string _NroAutImpresora;
		
		private string _ModeloImpresora;
		
		private string _MensajeImpresora;
		
		private System.Nullable<bool> _Acumulativa;
		
		private System.Nullable<bool> _Principal;
		
		private int _CajeroID;
		
		private string _NombreCajero;
		
		private string _Inicio;
		
		private string _Fin;
		
		private char _EstadoCajeroID;
		public Caja()
		{
		}
		
		/// <summary>
		/// CajaID and SucursalID are both marked IsPrimaryKey, so a row is identified by the pair;
		/// for example, CajaID 3 can appear once under each SucursalID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short CajaID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte SucursalID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCaja", DbType="VarChar(100)")]
		public string NombreCaja
		{
			get
			{
				return this._NombreCaja;
			}
			set
			{
				if ((this._NombreCaja != value))
				{
					this.SendPropertyChanging();
					this._NombreCaja = value;
					this.SendPropertyChanged("NombreCaja");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable char, so a null in the column becomes a null EstadoID.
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
		/// Char(2) is fixed-length, so a one-letter value comes back from the database padded with
		/// a trailing space, and the != check then treats the padded and unpadded strings as
		/// different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCajaID", DbType="Char(2)")]
		public string TipoCajaID
		{
			get
			{
				return this._TipoCajaID;
			}
			set
			{
				if ((this._TipoCajaID != value))
				{
					this.SendPropertyChanging();
					this._TipoCajaID = value;
					this.SendPropertyChanged("TipoCajaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroAutImpresora", DbType="VarChar(20)")]
		public string NroAutImpresora
		{
			get
			{
				return this._NroAutImpresora;
			}
			set
			{
				if ((this._NroAutImpresora != value))
				{
					this.SendPropertyChanging();
					this._NroAutImpresora = value;
					this.SendPropertyChanged("NroAutImpresora");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModeloImpresora", DbType="VarChar(20)")]
		public string ModeloImpresora
		{
			get
			{
				return this._ModeloImpresora;
			}
			set
			{
				if ((this._ModeloImpresora != value))
				{
					this.SendPropertyChanging();
					this._ModeloImpresora = value;
					this.SendPropertyChanged("ModeloImpresora");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeImpresora", DbType="VarChar(50)")]
		public string MensajeImpresora
		{
			get
			{
				return this._MensajeImpresora;
			}
			set
			{
				if ((this._MensajeImpresora != value))
				{
					this.SendPropertyChanging();
					this._MensajeImpresora = value;
					this.SendPropertyChanged("MensajeImpresora");
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, so null, true and false are three distinct values, and changing null
		/// to false raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acumulativa", DbType="Bit")]
		public System.Nullable<bool> Acumulativa
		{
			get
			{
				return this._Acumulativa;
			}
			set
			{
				if ((this._Acumulativa != value))
				{
					this.SendPropertyChanging();
					this._Acumulativa = value;
					this.SendPropertyChanged("Acumulativa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Principal", DbType="Bit")]
		public System.Nullable<bool> Principal
		{
			get
			{
				return this._Principal;
			}
			set
			{
				if ((this._Principal != value))
				{
					this.SendPropertyChanging();
					this._Principal = value;
					this.SendPropertyChanged("Principal");
				}
			}
		}
		
		/// <summary>
		/// This member and the ones below give no DbType; the column name defaults to the property
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajeroID")]
		public int CajeroID
		{
			get
			{
				return this._CajeroID;
			}
			set
			{
				if ((this._CajeroID != value))
				{
					this.SendPropertyChanging();
					this._CajeroID = value;
					this.SendPropertyChanged("CajeroID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable, though the string property itself can
		/// still be set to null in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCajero", CanBeNull=false)]
		public string NombreCajero
		{
			get
			{
				return this._NombreCajero;
			}
			set
			{
				if ((this._NombreCajero != value))
				{
					this.SendPropertyChanging();
					this._NombreCajero = value;
					this.SendPropertyChanged("NombreCajero");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inicio", CanBeNull=false)]
		public string Inicio
		{
			get
			{
				return this._Inicio;
			}
			set
			{
				if ((this._Inicio != value))
				{
					this.SendPropertyChanging();
					this._Inicio = value;
					this.SendPropertyChanged("Inicio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fin", CanBeNull=false)]
		public string Fin
		{
			get
			{
				return this._Fin;
			}
			set
			{
				if ((this._Fin != value))
				{
					this.SendPropertyChanging();
					this._Fin = value;
					this.SendPropertyChanged("Fin");
				}
			}
		}

		/// <summary>
		/// Mapped as a non-nullable char, unlike EstadoID, so a new Caja holds the default char
		/// until a value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EstadoCajeroID")]
		public char EstadoCajeroID
		{
			get
			{
				return this._EstadoCajeroID;
			}
			set
			{
				if ((this._EstadoCajeroID != value))
				{
                    this.SendPropertyChanging();
					this._EstadoCajeroID = value;
					this.SendPropertyChanged("EstadoCajeroID");
				}
			}
		}
		
		/// <summary>
		/// Same notification pattern as IngresoDetalle: raised with the shared empty-name arguments
		/// before a field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual and a no-op without handlers, matching the IngresoDetalle version.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments with the property name on each call, after the field has been
		/// stored.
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
