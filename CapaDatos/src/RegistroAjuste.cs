/*
 * Maps one adjustment record for LINQ to SQL: an identity key, article and presentation ids, a
 * timestamp, two quantity columns and the id of the user who created it. There are no
 * associations, so every setter runs the same sequence and no key setter is ever blocked. That
 * sequence is an equality check, the partial Changing hook, PropertyChanging, the field store,
 * PropertyChanged and the Changed hook.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.RegistroAjuste")]
	public partial class RegistroAjuste : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared across all objects, so PropertyChanging never names the property
		/// being changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RegistroAjusteID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<int> _PresentacionID;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private System.Nullable<decimal> _CantidadActual;
		
		private System.Nullable<decimal> _CantidadModificada;
		
		private string _UsuarioAltaID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnRegistroAjusteIDChanging(int value);
    partial void OnRegistroAjusteIDChanged();
    partial void OnArticuloIDChanging(System.Nullable<int> value);
    partial void OnArticuloIDChanged();
    partial void OnPresentacionIDChanging(System.Nullable<int> value);
    partial void OnPresentacionIDChanged();
    partial void OnFechaChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaChanged();
    partial void OnCantidadActualChanging(System.Nullable<decimal> value);
    partial void OnCantidadActualChanged();
    partial void OnCantidadModificadaChanging(System.Nullable<decimal> value);
    partial void OnCantidadModificadaChanged();
    partial void OnUsuarioAltaIDChanging(string value);
    partial void OnUsuarioAltaIDChanged();
    #endregion
		
		public RegistroAjuste()
		{
			// OnCreated is the only setup step. Every field starts at its CLR default, with the
			// key at 0 until an insert fills it.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert copies the new value
		/// into this property when SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistroAjusteID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RegistroAjusteID
		{
			get
			{
				return this._RegistroAjusteID;
			}
			set
			{
				if ((this._RegistroAjusteID != value))
				{
					this.OnRegistroAjusteIDChanging(value);
					this.SendPropertyChanging();
					this._RegistroAjusteID = value;
					this.SendPropertyChanged("RegistroAjusteID");
					this.OnRegistroAjusteIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int")]
		public System.Nullable<int> ArticuloID
		{
			get
			{
				return this._ArticuloID;
			}
			set
			{
				// No association is mapped for ArticuloID, so there is no
				// ForeignKeyReferenceAlreadyHasValueException guard here and the key can be
				// changed freely.
				if ((this._ArticuloID != value))
				{
					this.OnArticuloIDChanging(value);
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
					this.OnArticuloIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentacionID", DbType="Int")]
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
		/// SmallDateTime stores only to the minute, so seconds in the assigned DateTime are lost in
		/// a round trip through the database. Its range is also narrower than DateTime's.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this.OnFechaChanging(value);
					this.SendPropertyChanging();
					this._Fecha = value;
					this.SendPropertyChanged("Fecha");
					this.OnFechaChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) allows eight digits before the point and two after, for example
		/// 12345678.99. CantidadModificada has the same limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadActual", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> CantidadActual
		{
			get
			{
				return this._CantidadActual;
			}
			set
			{
				if ((this._CantidadActual != value))
				{
					this.OnCantidadActualChanging(value);
					this.SendPropertyChanging();
					this._CantidadActual = value;
					this.SendPropertyChanged("CantidadActual");
					this.OnCantidadActualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadModificada", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> CantidadModificada
		{
			get
			{
				return this._CantidadModificada;
			}
			set
			{
				if ((this._CantidadModificada != value))
				{
					this.OnCantidadModificadaChanging(value);
					this.SendPropertyChanging();
					this._CantidadModificada = value;
					this.SendPropertyChanged("CantidadModificada");
					this.OnCantidadModificadaChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is non-Unicode and at most 20 characters long. The string != test compares
		/// contents, so an equal string from another instance raises no events.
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
					this.OnUsuarioAltaIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
					this.OnUsuarioAltaIDChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before each field store so that a listening DataContext can keep the
		/// original values. It does nothing when no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This passes the property name, so listeners can tell which column changed.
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
