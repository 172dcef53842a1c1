/*
 * Maps a row of LGS.ArticuloDetalleKit for LINQ to SQL and links it to its owning Articulo through
 * ArticuloID. Column setters follow the same skip-if-equal, Changing hook, PropertyChanging,
 * store, PropertyChanged, Changed hook order. The Articulo property and Articulo's
 * ArticuloDetalleKit set keep each other in step, and the foreign-key field is rewritten whenever
 * the reference changes. Once the reference has been loaded or assigned, ArticuloID can only
 * change through the Articulo property.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CapaDatos
{
    /// <summary>
    /// Class for [ArticuloDetalleKit]
    /// </summary>

    [Table(Name = "LGS.ArticuloDetalleKit")]
    public partial class ArticuloDetalleKit : INotifyPropertyChanging, INotifyPropertyChanged
	{
	        #region Variables
		private int _ArticuloKitDetalleID;		private System.Nullable<int> _ArticuloID;
		private System.Nullable<int> _ArticuloIDKit;
		private System.Nullable<int> _PresentacionID;
		private System.Nullable<decimal> _Cantidad;
		private System.Nullable<System.DateTime> _FechaAlta;
		private System.Nullable<System.DateTime> _FechaUltMod;
		private string _UsuarioAltaID;
		private string _UsuarioModID;
		/// <summary>
		/// Holds the parent Articulo; EntityRef tracks whether a value has been loaded or assigned,
		/// which the ArticuloID setter checks.
		/// </summary>
		private EntityRef<Articulo> _Articulo;
            	#endregion

        #region Propiedades
        /// <summary>
        /// Database-generated identity key, copied back into the field after insert.
        /// </summary>
        [Column(Storage="_ArticuloKitDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ArticuloKitDetalleID
		{
			get
			{
				return this._ArticuloKitDetalleID;
			}
			set
			{
				if ((this._ArticuloKitDetalleID != value))
				{
					this.OnArticuloKitDetalleIDChanging(value);
					this.SendPropertyChanging();
					this._ArticuloKitDetalleID = value;
					this.SendPropertyChanged("ArticuloKitDetalleID");
					this.OnArticuloKitDetalleIDChanged();
				}
			}
		}

		[Column(Storage="_ArticuloID", DbType="Int")]
		public System.Nullable<int> ArticuloID
		{
			get
			{
				return this._ArticuloID;
			}
			set
			{
				if ((this._ArticuloID != value))
				{
					// Once the Articulo reference is loaded or assigned, a direct key change would
					// disagree with it, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException; change the Articulo property
					// instead, which rewrites _ArticuloID itself.
					if (this._Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnArticuloIDChanging(value);
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
					this.OnArticuloIDChanged();
				}
			}
		}

		/// <summary>
		/// ArticuloIDKit has no association in this class; it is a plain nullable column.
		/// </summary>
		[Column(Storage="_ArticuloIDKit", DbType="Int")]
		public System.Nullable<int> ArticuloIDKit
		{
			get
			{
				return this._ArticuloIDKit;
			}
			set
			{
				if ((this._ArticuloIDKit != value))
				{
					this.OnArticuloIDKitChanging(value);
					this.SendPropertyChanging();
					this._ArticuloIDKit = value;
					this.SendPropertyChanged("ArticuloIDKit");
					this.OnArticuloIDKitChanged();
				}
			}
		}

		[Column(Storage="_PresentacionID", DbType="Int")]
		public System.Nullable<int> PresentacionID
		{
			get
			{
				return this._PresentacionID;
			}
			set
			{
				if ((this._PresentacionID != value))
				{
					this.OnPresentacionIDChanging(value);
					this.SendPropertyChanging();
					this._PresentacionID = value;
					this.SendPropertyChanged("PresentacionID");
					this.OnPresentacionIDChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(7,2): up to 99999.99 in magnitude, with two decimal places.
		/// </summary>
		[Column(Storage="_Cantidad", DbType="Decimal(7,2)")]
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
					this.OnCantidadChanging(value);
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
					this.OnCantidadChanged();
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

				#endregion
        #region partial
        #region Methods
        		partial void OnCreated();
        		partial void OnArticuloKitDetalleIDChanging(int value);
        		partial void OnArticuloKitDetalleIDChanged();
        		partial void OnArticuloIDChanging(System.Nullable<int> value);
        		partial void OnArticuloIDChanged();
        		partial void OnArticuloIDKitChanging(System.Nullable<int> value);
        		partial void OnArticuloIDKitChanged();
        		partial void OnPresentacionIDChanging(System.Nullable<int> value);
        		partial void OnPresentacionIDChanged();
        		partial void OnCantidadChanging(System.Nullable<decimal> value);
        		partial void OnCantidadChanged();
        		partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
        		partial void OnFechaAltaChanged();
        		partial void OnFechaUltModChanging(System.Nullable<System.DateTime> value);
        		partial void OnFechaUltModChanged();
        		partial void OnUsuarioAltaIDChanging(string value);
        		partial void OnUsuarioAltaIDChanged();
        		partial void OnUsuarioModIDChanging(string value);
        		partial void OnUsuarioModIDChanged();
		        #endregion
        #endregion
        #region Metodos
        		public ArticuloDetalleKit()
		{
			// Starts with an empty EntityRef, so HasLoadedOrAssignedValue is false and ArticuloID
			// can still be set directly until a reference is assigned or loaded.
			this._Articulo = default(EntityRef<Articulo>);
			OnCreated();
		}

		/// <summary>
		/// Foreign-key side of the Articulo_ArticuloDetalleKit association; this object's
		/// ArticuloID matches Articulo.ArticuloID.
		/// </summary>
		[Association(Name="Articulo_ArticuloDetalleKit", Storage="_Articulo", ThisKey="ArticuloID", OtherKey="ArticuloID", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				Articulo previousValue = this._Articulo.Entity;
				// Runs when the reference changes, or when none has been assigned yet, so even a
				// first assignment of null marks the reference as assigned and clears _ArticuloID.
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so Articulo's detach callback,
						// which sets this property to null, finds null already stored and does
						// nothing.
						this._Articulo.Entity = null;
						previousValue.ArticuloDetalleKit.Remove(this);
					}
					// Stored before Add so that Articulo's attach callback, which assigns this
					// property back, sees the same value and stops. Example: moving from an
					// Articulo with ID 5 to one with ID 9 removes this from the first set, adds it
					// to the second, and sets _ArticuloID to 9.
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.ArticuloDetalleKit.Add(this);
						// Written to the field, not through ArticuloID, because that setter would
						// throw now that a reference is assigned; only the Articulo change event
						// is raised, none for ArticuloID.
						this._ArticuloID = value.ArticuloID;
					}
					else
					{
						// With no parent the key becomes null.
						this._ArticuloID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Articulo");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Changing notifications carry an empty property name, shared across all instances.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        #region Notificación de cambios
        /// <summary>
        /// Lets a tracking DataContext snapshot original values before the first edit; does nothing
        /// with no subscribers.
        /// </summary>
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
		#endregion
        		#endregion
	}

}
