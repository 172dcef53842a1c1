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
	/// LINQ to SQL builds its SQL from the table name and the per-property Column attributes.
	/// Storage names the field it reads and writes directly when loading rows, without going
	/// through the setters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.MovimientoArticulo")]
	public class MovimientoArticulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise, including those from the collection callbacks,
		/// so the event never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MovimientoID;
		
		private string _MotivoMovimientoID;
		
		private System.Nullable<char> _TipoMovimiento;
		
		private System.Nullable<byte> _TipoTransaccionID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<int> _PersonaVendedorID;
		
		private System.Nullable<int> _ContactoID;
		
		private System.Nullable<short> _InventarioID;
		
		private System.Nullable<byte> _AlmacenID;
		
		private System.Nullable<int> _IngresoID;
		
		private string _CodigoPedido;
		
		private string _TipoDocumentoID;
		
		private string _SerieNumero;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private string _NombreClienteAux;
		
		private string _Observaciones;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _MontoMovimiento;
		
		private string _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private System.Nullable<decimal> _MontoTotalDscto;
		
		/// <summary>
		/// Holds the detail rows for this header. The instance is created once in the constructor
		/// and kept; the property setter replaces its contents instead of the instance.
		/// </summary>
		private EntitySet<MovimientoArticuloDetalle> _MovimientoArticuloDetalle;

		public MovimientoArticulo()
		{
			// Both callbacks are bound to this instance, so every detail added to or removed from
			// the set is linked to or unlinked from this particular header.
			this._MovimientoArticuloDetalle = new EntitySet<MovimientoArticuloDetalle>(new Action<MovimientoArticuloDetalle>(this.attach_MovimientoArticuloDetalle), new Action<MovimientoArticuloDetalle>(this.detach_MovimientoArticuloDetalle));
		}
		
		/// <summary>
		/// Identity primary key set by the database and read back by AutoSync.OnInsert after
		/// insert. It is also the value the detail association matches against the details'
		/// MovimientoID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MovimientoID
		{
			get
			{
				return this._MovimientoID;
			}
			set
			{
				if ((this._MovimientoID != value))
				{
					this.SendPropertyChanging();
					this._MovimientoID = value;
					this.SendPropertyChanged("MovimientoID");
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed length, so SQL Server pads shorter values with spaces. A one-letter
		/// code comes back with a trailing space and no longer equals the unpadded string in the
		/// setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MotivoMovimientoID", DbType="Char(2)")]
		public string MotivoMovimientoID
		{
			get
			{
				return this._MotivoMovimientoID;
			}
			set
			{
				if ((this._MotivoMovimientoID != value))
				{
					this.SendPropertyChanging();
					this._MotivoMovimientoID = value;
					this.SendPropertyChanged("MotivoMovimientoID");
				}
			}
		}
		
		/// <summary>
		/// Holds a single Char(1) character, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMovimiento", DbType="Char(1)")]
		public System.Nullable<char> TipoMovimiento
		{
			get
			{
				return this._TipoMovimiento;
			}
			set
			{
				if ((this._TipoMovimiento != value))
				{
					this.SendPropertyChanging();
					this._TipoMovimiento = value;
					this.SendPropertyChanged("TipoMovimiento");
				}
			}
		}
		
		/// <summary>
		/// TinyInt keeps TipoTransaccionID between 0 and 255, matching byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccionID", DbType="TinyInt")]
		public System.Nullable<byte> TipoTransaccionID
		{
			get
			{
				return this._TipoTransaccionID;
			}
			set
			{
				if ((this._TipoTransaccionID != value))
				{
					this.SendPropertyChanging();
					this._TipoTransaccionID = value;
					this.SendPropertyChanged("TipoTransaccionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="Int")]
		public System.Nullable<int> ProveedorClienteID
		{
			get
			{
				return this._ProveedorClienteID;
			}
			set
			{
				if ((this._ProveedorClienteID != value))
				{
					this.SendPropertyChanging();
					this._ProveedorClienteID = value;
					this.SendPropertyChanged("ProveedorClienteID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaVendedorID", DbType="Int")]
		public System.Nullable<int> PersonaVendedorID
		{
			get
			{
				return this._PersonaVendedorID;
			}
			set
			{
				if ((this._PersonaVendedorID != value))
				{
					this.SendPropertyChanging();
					this._PersonaVendedorID = value;
					this.SendPropertyChanged("PersonaVendedorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactoID", DbType="Int")]
		public System.Nullable<int> ContactoID
		{
			get
			{
				return this._ContactoID;
			}
			set
			{
				if ((this._ContactoID != value))
				{
					this.SendPropertyChanging();
					this._ContactoID = value;
					this.SendPropertyChanged("ContactoID");
				}
			}
		}
		
		/// <summary>
		/// SmallInt matches short, covering -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventarioID", DbType="SmallInt")]
		public System.Nullable<short> InventarioID
		{
			get
			{
				return this._InventarioID;
			}
			set
			{
				if ((this._InventarioID != value))
				{
					this.SendPropertyChanging();
					this._InventarioID = value;
					this.SendPropertyChanged("InventarioID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlmacenID", DbType="TinyInt")]
		public System.Nullable<byte> AlmacenID
		{
			get
			{
				return this._AlmacenID;
			}
			set
			{
				if ((this._AlmacenID != value))
				{
					this.SendPropertyChanging();
					this._AlmacenID = value;
					this.SendPropertyChanged("AlmacenID");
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
				if ((this._IngresoID != value))
				{
					this.SendPropertyChanging();
					this._IngresoID = value;
					this.SendPropertyChanged("IngresoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoPedido", DbType="VarChar(20)")]
		public string CodigoPedido
		{
			get
			{
				return this._CodigoPedido;
			}
			set
			{
				if ((this._CodigoPedido != value))
				{
					this.SendPropertyChanging();
					this._CodigoPedido = value;
					this.SendPropertyChanged("CodigoPedido");
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) stores the code without padding, unlike the Char(2) motive code. Values
		/// longer than two characters don't fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="VarChar(2)")]
		public string TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this.SendPropertyChanging();
					this._SerieNumero = value;
					this.SendPropertyChanged("SerieNumero");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime stores to the minute and has a narrower range than the DateTime columns
		/// below, so seconds set here are rounded when saved.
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
		/// NombreClienteAux and Observaciones are VarChar(MAX), so the mapping sets no length limit
		/// on these texts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreClienteAux", DbType="VarChar(MAX)")]
		public string NombreClienteAux
		{
			get
			{
				return this._NombreClienteAux;
			}
			set
			{
				if ((this._NombreClienteAux != value))
				{
					this.SendPropertyChanging();
					this._NombreClienteAux = value;
					this.SendPropertyChanged("NombreClienteAux");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="VarChar(MAX)")]
		public string Observaciones
		{
			get
			{
				return this._Observaciones;
			}
			set
			{
				if ((this._Observaciones != value))
				{
					this.SendPropertyChanging();
					this._Observaciones = value;
					this.SendPropertyChanged("Observaciones");
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,1) allows two digits before the point and one after, so 99.9 is the largest
		/// value and 100 does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
		public System.Nullable<decimal> PorcentajeDcto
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoMovimiento
		{
			get
			{
				return this._MontoMovimiento;
			}
			set
			{
				if ((this._MontoMovimiento != value))
				{
					this.SendPropertyChanging();
					this._MontoMovimiento = value;
					this.SendPropertyChanged("MontoMovimiento");
				}
			}
		}
		
		/// <summary>
		/// Here EstadoID is a VarChar(2) string, whereas ArticuloPresentacionPrecio maps its
		/// EstadoID as a single nullable char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="VarChar(2)")]
		public string EstadoID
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
		/// Decimal(5,2) caps MontoTotalDscto at 999.99, a much smaller range than MontoMovimiento's
		/// Decimal(18,2).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotalDscto", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> MontoTotalDscto
		{
			get
			{
				return this._MontoTotalDscto;
			}
			set
			{
				if ((this._MontoTotalDscto != value))
				{
					this.SendPropertyChanging();
					this._MontoTotalDscto = value;
					this.SendPropertyChanged("MontoTotalDscto");
				}
			}
		}
		
		/// <summary>
		/// Parent side of the association: the set holds the details whose MovimientoID equals this
		/// header's. There is no IsForeignKey because the key column lives on the detail.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MovimientoArticulo_MovimientoArticuloDetalle", Storage="_MovimientoArticuloDetalle", ThisKey="MovimientoID", OtherKey="MovimientoID")]
		public EntitySet<MovimientoArticuloDetalle> MovimientoArticuloDetalle
		{
			get
			{
				return this._MovimientoArticuloDetalle;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping in
				// the given object, so the set built in the constructor, with its callbacks, stays
				// in place.
				this._MovimientoArticuloDetalle.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each column setter and by both collection callbacks before anything is stored.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created per call because each one names the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a detail is added to the set. It flags this header as changing, then points
		/// the detail's MovimientoArticulo property at this header.
		/// </summary>
		private void attach_MovimientoArticuloDetalle(MovimientoArticuloDetalle entity)
		{
			this.SendPropertyChanging();
			entity.MovimientoArticulo = this;
		}
		
		/// <summary>
		/// Runs when a detail is removed from the set. It flags this header as changing, then sets
		/// the detail's MovimientoArticulo property to null so the detail no longer names this
		/// header.
		/// </summary>
		private void detach_MovimientoArticuloDetalle(MovimientoArticuloDetalle entity)
		{
			this.SendPropertyChanging();
			entity.MovimientoArticulo = null;
		}
	}
}
#pragma warning restore 1591
