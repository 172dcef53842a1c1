/*
 * Maps one row of the LGS.Articulo table to an object for LINQ to SQL, with one property per
 * column and four child collections joined on ArticuloID. Every column setter follows the same
 * order: return if the value is unchanged, call the partial Changing hook, raise PropertyChanging,
 * store the field, raise PropertyChanged, then call the Changed hook. The constructor builds each
 * EntitySet with attach and detach callbacks, so adding or removing a child also rewires that
 * child's Articulo back-reference. The change events let a tracking DataContext record original
 * values before the first edit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CapaDatos
{
    /// <summary>
    /// Class for [Articulo]
    /// </summary>

    [Table(Name = "LGS.Articulo")]
    public partial class Articulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
	        #region Variables
		/// <summary>
		/// Backing fields; the Column attributes below name them as Storage, so LINQ to SQL reads
		/// and writes these fields directly when materializing rows, without running the setters or
		/// raising change events.
		/// </summary>
		private int _ArticuloID;		private string _CodigoBarras;
		private System.Nullable<int> _GrupoID;
		private System.Nullable<int> _CategoriaID;
		private System.Nullable<int> _MarcaID;
		private System.Nullable<int> _ProveedorID;
		private string _NombreArticulo;
		private System.Nullable<char> _Perecedero;
		private System.Nullable<decimal> _CantidadMinima;
		private System.Nullable<decimal> _CantidadMaxima;
		private string _Observaciones;
		private System.Nullable<decimal> _CostoPromedio;
		private System.Nullable<bool> _Kit;
		private System.Nullable<System.DateTime> _FechaAlta;
		private System.Nullable<System.DateTime> _FechaUltMod;
		private string _UsuarioAltaID;
		private string _UsuarioModID;
		/// <summary>
		/// Link&lt;string&gt; wraps the DescriProveedor value; the property reads and writes it
		/// through Value rather than holding a plain string.
		/// </summary>
		private Link<string> _DescriProveedor;
		/// <summary>
		/// One EntitySet per child table; each is created in the constructor with attach and detach
		/// callbacks and is never replaced, only refilled through Assign.
		/// </summary>
		private EntitySet<RecetaDetalle> _RecetaDetalle;
		private EntitySet<ArticuloDetalleKit> _ArticuloDetalleKit;
		private EntitySet<MovimientoArticuloDetalle> _MovimientoArticuloDetalle;
		private EntitySet<ArticuloPresentacionPrecio> _ArticuloPresentacionPrecio;
            	#endregion

        #region Propiedades
        /// <summary>
        /// Identity primary key: the database generates it, and AutoSync.OnInsert copies the new
        /// value back into _ArticuloID after an insert, so a new object holds 0 until SubmitChanges
        /// runs.
        /// </summary>
        [Column(Storage="_ArticuloID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ArticuloID
		{
			get
			{
				return this._ArticuloID;
			}
			set
			{
				// Equality guard: assigning the current value raises no events and calls no hooks,
				// so the change tracker sees no edit. The same sequence repeats in every column
				// setter below.
				if ((this._ArticuloID != value))
				{
					this.OnArticuloIDChanging(value);
					// PropertyChanging must come before the field is written so a tracking
					// DataContext can copy the old value; PropertyChanged follows once the new
					// value is in place.
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
					this.OnArticuloIDChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(100) in the database; the setter itself does not enforce this length.
		/// </summary>
		[Column(Storage="_CodigoBarras", DbType="VarChar(100)")]
		public string CodigoBarras
		{
			get
			{
				return this._CodigoBarras;
			}
			set
			{
				if ((this._CodigoBarras != value))
				{
					this.OnCodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._CodigoBarras = value;
					this.SendPropertyChanged("CodigoBarras");
					this.OnCodigoBarrasChanged();
				}
			}
		}

		/// <summary>
		/// Nullable ints map nullable Int columns; null compares equal to null in the guard, so
		/// setting null twice raises nothing.
		/// </summary>
		[Column(Storage="_GrupoID", DbType="Int")]
		public System.Nullable<int> GrupoID
		{
			get
			{
				return this._GrupoID;
			}
			set
			{
				if ((this._GrupoID != value))
				{
					this.OnGrupoIDChanging(value);
					this.SendPropertyChanging();
					this._GrupoID = value;
					this.SendPropertyChanged("GrupoID");
					this.OnGrupoIDChanged();
				}
			}
		}

		[Column(Storage="_CategoriaID", DbType="Int")]
		public System.Nullable<int> CategoriaID
		{
			get
			{
				return this._CategoriaID;
			}
			set
			{
				if ((this._CategoriaID != value))
				{
					this.OnCategoriaIDChanging(value);
					this.SendPropertyChanging();
					this._CategoriaID = value;
					this.SendPropertyChanged("CategoriaID");
					this.OnCategoriaIDChanged();
				}
			}
		}

		[Column(Storage="_MarcaID", DbType="Int")]
		public System.Nullable<int> MarcaID
		{
			get
			{
				return this._MarcaID;
			}
			set
			{
				if ((this._MarcaID != value))
				{
					this.OnMarcaIDChanging(value);
					this.SendPropertyChanging();
					this._MarcaID = value;
					this.SendPropertyChanged("MarcaID");
					this.OnMarcaIDChanged();
				}
			}
		}

		/// <summary>
		/// ProveedorID is a plain column here; this class declares no association property for it.
		/// </summary>
		[Column(Storage="_ProveedorID", DbType="Int")]
		public System.Nullable<int> ProveedorID
		{
			get
			{
				return this._ProveedorID;
			}
			set
			{
				if ((this._ProveedorID != value))
				{
					this.OnProveedorIDChanging(value);
					this.SendPropertyChanging();
					this._ProveedorID = value;
					this.SendPropertyChanged("ProveedorID");
					this.OnProveedorIDChanged();
				}
			}
		}

		[Column(Storage="_NombreArticulo", DbType="VarChar(50)")]
		public string NombreArticulo
		{
			get
			{
				return this._NombreArticulo;
			}
			set
			{
				if ((this._NombreArticulo != value))
				{
					this.OnNombreArticuloChanging(value);
					this.SendPropertyChanging();
					this._NombreArticulo = value;
					this.SendPropertyChanged("NombreArticulo");
					this.OnNombreArticuloChanged();
				}
			}
		}

		/// <summary>
		/// Char(1) column held as a nullable char; the setter accepts any character, with no check
		/// of which letters are meaningful.
		/// </summary>
		[Column(Storage="_Perecedero", DbType="Char(1)")]
		public System.Nullable<char> Perecedero
		{
			get
			{
				return this._Perecedero;
			}
			set
			{
				if ((this._Perecedero != value))
				{
					this.OnPerecederoChanging(value);
					this.SendPropertyChanging();
					this._Perecedero = value;
					this.SendPropertyChanged("Perecedero");
					this.OnPerecederoChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(7,2) allows five digits before the point and two after, so values up to 99999.99
		/// in magnitude; CantidadMaxima uses the same type, and nothing in this class checks that
		/// the minimum stays below the maximum.
		/// </summary>
		[Column(Storage="_CantidadMinima", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadMinima
		{
			get
			{
				return this._CantidadMinima;
			}
			set
			{
				if ((this._CantidadMinima != value))
				{
					this.OnCantidadMinimaChanging(value);
					this.SendPropertyChanging();
					this._CantidadMinima = value;
					this.SendPropertyChanged("CantidadMinima");
					this.OnCantidadMinimaChanged();
				}
			}
		}

		[Column(Storage="_CantidadMaxima", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadMaxima
		{
			get
			{
				return this._CantidadMaxima;
			}
			set
			{
				if ((this._CantidadMaxima != value))
				{
					this.OnCantidadMaximaChanging(value);
					this.SendPropertyChanging();
					this._CantidadMaxima = value;
					this.SendPropertyChanged("CantidadMaxima");
					this.OnCantidadMaximaChanged();
				}
			}
		}

		[Column(Storage="_Observaciones", DbType="VarChar(MAX)")]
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
					this.OnObservacionesChanging(value);
					this.SendPropertyChanging();
					this._Observaciones = value;
					this.SendPropertyChanged("Observaciones");
					this.OnObservacionesChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(10,2) allows eight integer digits, up to 99999999.99 in magnitude.
		/// </summary>
		[Column(Storage="_CostoPromedio", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> CostoPromedio
		{
			get
			{
				return this._CostoPromedio;
			}
			set
			{
				if ((this._CostoPromedio != value))
				{
					this.OnCostoPromedioChanging(value);
					this.SendPropertyChanging();
					this._CostoPromedio = value;
					this.SendPropertyChanged("CostoPromedio");
					this.OnCostoPromedioChanged();
				}
			}
		}

		/// <summary>
		/// Bit column held as a nullable bool, so a row with NULL reads back as null rather than
		/// false.
		/// </summary>
		[Column(Storage="_Kit", DbType="Bit")]
		public System.Nullable<bool> Kit
		{
			get
			{
				return this._Kit;
			}
			set
			{
				if ((this._Kit != value))
				{
					this.OnKitChanging(value);
					this.SendPropertyChanging();
					this._Kit = value;
					this.SendPropertyChanged("Kit");
					this.OnKitChanged();
				}
			}
		}

		[Column(Storage="_FechaAlta", DbType="DateTime")]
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
					this.OnFechaAltaChanging(value);
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
					this.OnFechaAltaChanged();
				}
			}
		}

		[Column(Storage="_FechaUltMod", DbType="DateTime")]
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
					this.OnFechaUltModChanging(value);
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
					this.OnFechaUltModChanged();
				}
			}
		}

		[Column(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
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
					this.OnUsuarioAltaIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
					this.OnUsuarioAltaIDChanged();
				}
			}
		}

		[Column(Storage="_UsuarioModID", DbType="VarChar(20)")]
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
					this.OnUsuarioModIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
					this.OnUsuarioModIDChanged();
				}
			}
		}

		/// <summary>
		/// Marked as database generated and not nullable, which tells LINQ to SQL the database
		/// supplies this value, so it is left out of inserted values; no DbType is given.
		/// </summary>
		[Column(Storage="_DescriProveedor", CanBeNull=false, IsDbGenerated=true)]
		public string DescriProveedor
		{
			get
			{
				return this._DescriProveedor.Value;
			}
			set
			{
				if ((this._DescriProveedor.Value != value))
				{
					this.OnDescriProveedorChanging(value);
					this.SendPropertyChanging();
					this._DescriProveedor.Value = value;
					this.SendPropertyChanged("DescriProveedor");
					this.OnDescriProveedorChanged();
				}
			}
		}

		/// <summary>
		/// One-to-many link: the RecetaDetalle rows whose ArticuloID equals this object's
		/// ArticuloID.
		/// </summary>
		[Association(Name="Articulo_RecetaDetalle", Storage="_RecetaDetalle", ThisKey="ArticuloID", OtherKey="ArticuloID")]
		public EntitySet<RecetaDetalle> RecetaDetalle
		{
			get
			{
				return this._RecetaDetalle;
			}
			set
			{
				// Assign replaces the set's contents with the given entities instead of swapping
				// the EntitySet instance, so the attach and detach callbacks set in the
				// constructor keep running.
				this._RecetaDetalle.Assign(value);
			}
		}

		[Association(Name="Articulo_ArticuloDetalleKit", Storage="_ArticuloDetalleKit", ThisKey="ArticuloID", OtherKey="ArticuloID")]
		public EntitySet<ArticuloDetalleKit> ArticuloDetalleKit
		{
			get
			{
				return this._ArticuloDetalleKit;
			}
			set
			{
				this._ArticuloDetalleKit.Assign(value);
			}
		}

		[Association(Name="Articulo_MovimientoArticuloDetalle", Storage="_MovimientoArticuloDetalle", ThisKey="ArticuloID", OtherKey="ArticuloID")]
		public EntitySet<MovimientoArticuloDetalle> MovimientoArticuloDetalle
		{
			get
			{
				return this._MovimientoArticuloDetalle;
			}
			set
			{
				this._MovimientoArticuloDetalle.Assign(value);
			}
		}

		[Association(Name="Articulo_ArticuloPresentacionPrecio", Storage="_ArticuloPresentacionPrecio", ThisKey="ArticuloID", OtherKey="ArticuloID")]
		public EntitySet<ArticuloPresentacionPrecio> ArticuloPresentacionPrecio
		{
			get
			{
				return this._ArticuloPresentacionPrecio;
			}
			set
			{
				this._ArticuloPresentacionPrecio.Assign(value);
			}
		}

				#endregion
        #region partial
        #region Methods
        		/// <summary>
        		/// Partial method hooks; when no other part of this partial class implements one,
        		/// calls to it do nothing, so the setters behave the same either way.
        		/// </summary>
        		partial void OnCreated();
        		partial void OnArticuloIDChanging(int value);
        		partial void OnArticuloIDChanged();
        		partial void OnCodigoBarrasChanging(string value);
        		partial void OnCodigoBarrasChanged();
        		partial void OnGrupoIDChanging(System.Nullable<int> value);
        		partial void OnGrupoIDChanged();
        		partial void OnCategoriaIDChanging(System.Nullable<int> value);
        		partial void OnCategoriaIDChanged();
        		partial void OnMarcaIDChanging(System.Nullable<int> value);
        		partial void OnMarcaIDChanged();
        		partial void OnProveedorIDChanging(System.Nullable<int> value);
        		partial void OnProveedorIDChanged();
        		partial void OnNombreArticuloChanging(string value);
        		partial void OnNombreArticuloChanged();
        		partial void OnPerecederoChanging(System.Nullable<char> value);
        		partial void OnPerecederoChanged();
        		partial void OnCantidadMinimaChanging(System.Nullable<decimal> value);
        		partial void OnCantidadMinimaChanged();
        		partial void OnCantidadMaximaChanging(System.Nullable<decimal> value);
        		partial void OnCantidadMaximaChanged();
        		partial void OnObservacionesChanging(string value);
        		partial void OnObservacionesChanged();
        		partial void OnCostoPromedioChanging(System.Nullable<decimal> value);
        		partial void OnCostoPromedioChanged();
        		partial void OnKitChanging(System.Nullable<bool> value);
        		partial void OnKitChanged();
        		partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
        		partial void OnFechaAltaChanged();
        		partial void OnFechaUltModChanging(System.Nullable<System.DateTime> value);
        		partial void OnFechaUltModChanged();
        		partial void OnUsuarioAltaIDChanging(string value);
        		partial void OnUsuarioAltaIDChanged();
        		partial void OnUsuarioModIDChanging(string value);
        		partial void OnUsuarioModIDChanged();
        		partial void OnDescriProveedorChanging(string value);
        		partial void OnDescriProveedorChanged();
		        #endregion
        #endregion
        #region Metodos
        		/// <summary>
        		/// Builds the four child sets with their callbacks before OnCreated runs, so any
        		/// OnCreated implementation already sees usable collections.
        		/// </summary>
        		public Articulo()
		{
			this._RecetaDetalle = new EntitySet<RecetaDetalle>(new Action<RecetaDetalle>(this.attach_RecetaDetalle), new Action<RecetaDetalle>(this.detach_RecetaDetalle));
			this._ArticuloDetalleKit = new EntitySet<ArticuloDetalleKit>(new Action<ArticuloDetalleKit>(this.attach_ArticuloDetalleKit), new Action<ArticuloDetalleKit>(this.detach_ArticuloDetalleKit));
			this._MovimientoArticuloDetalle = new EntitySet<MovimientoArticuloDetalle>(new Action<MovimientoArticuloDetalle>(this.attach_MovimientoArticuloDetalle), new Action<MovimientoArticuloDetalle>(this.detach_MovimientoArticuloDetalle));
			this._ArticuloPresentacionPrecio = new EntitySet<ArticuloPresentacionPrecio>(new Action<ArticuloPresentacionPrecio>(this.attach_ArticuloPresentacionPrecio), new Action<ArticuloPresentacionPrecio>(this.detach_ArticuloPresentacionPrecio));
			OnCreated();
		}

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Shared by every instance: the changing notification never names the property, it only
        /// signals that some member is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        #region Notificación de cambios
        /// <summary>
        /// Raises PropertyChanging with the shared empty-name arguments and does nothing when there
        /// is no subscriber. Called from every column setter and from each attach and detach
        /// callback.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
                if ((this.PropertyChanging != null)) 
                {
                        this.PropertyChanging(this, emptyChangingEventArgs);
                }
        }

        /// <summary>
        /// Raises PropertyChanged with the property's name, creating new event arguments on each
        /// call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) 
        {
                if ((this.PropertyChanged != null)) 
                {
                        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
        }
		#endregion

		/// <summary>
		/// EntitySet calls this when a RecetaDetalle is added to the set; it signals a change on
		/// this Articulo and then points the child's Articulo reference here, keeping both sides of
		/// the link in agreement.
		/// </summary>
		private void attach_RecetaDetalle(RecetaDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}

		/// <summary>
		/// Called when an entity leaves the set; clears the child's back-reference so it no longer
		/// points to this Articulo.
		/// </summary>
		private void detach_RecetaDetalle(RecetaDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}

		/// <summary>
		/// When the add started from ArticuloDetalleKit's own Articulo setter, that setter has
		/// already stored this object before adding itself to the set, so the assignment here finds
		/// the same value and returns without looping.
		/// </summary>
		private void attach_ArticuloDetalleKit(ArticuloDetalleKit entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}

		private void detach_ArticuloDetalleKit(ArticuloDetalleKit entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}

		private void attach_MovimientoArticuloDetalle(MovimientoArticuloDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}

		private void detach_MovimientoArticuloDetalle(MovimientoArticuloDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}

		private void attach_ArticuloPresentacionPrecio(ArticuloPresentacionPrecio entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}

		private void detach_ArticuloPresentacionPrecio(ArticuloPresentacionPrecio entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}
        		#endregion
	}

}
