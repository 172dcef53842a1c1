/*
 * Maps one row of LGS.Stock for LINQ to SQL, holding an article key, an inventory key, the current
 * quantity and the current price, with no associations. Each setter raises PropertyChanging,
 * stores the value and raises PropertyChanged only when the new value differs from the stored one.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.Stock")]
	public class Stock : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StockID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<short> _InventarioID;
		
		private System.Nullable<decimal> _CantidadActual;
		
		private System.Nullable<decimal> _PrecioActual;
		
		public Stock()
		{
		}
		
		/// <summary>
		/// Identity key issued by the database on insert and read back by AutoSync.OnInsert; a new
		/// Stock holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int StockID
		{
			get
			{
				return this._StockID;
			}
			set
			{
				if ((this._StockID != value))
				{
					this.SendPropertyChanging();
					this._StockID = value;
					this.SendPropertyChanged("StockID");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable key with no EntityRef behind it, so it can change at any time without
		/// the foreign-key guard used in RecetaDetalle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int")]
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
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so the key ranges from -32768 to 32767.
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
		
		/// <summary>
		/// Decimal(7,3) stores quantities up to 9999.999, while PrecioActual's Decimal(10,2) stores
		/// prices up to 99999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadActual", DbType="Decimal(7,3)")]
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
					this.SendPropertyChanging();
					this._CantidadActual = value;
					this.SendPropertyChanged("CantidadActual");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioActual", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> PrecioActual
		{
			get
			{
				return this._PrecioActual;
			}
			set
			{
				if ((this._PrecioActual != value))
				{
					this.SendPropertyChanging();
					this._PrecioActual = value;
					this.SendPropertyChanged("PrecioActual");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Notification is skipped when no handler is attached, e.g. for a Stock built in
			// memory and never handed to a change tracker.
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
#pragma warning restore 1591
