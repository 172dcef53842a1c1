#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.PedidoRecetaArticulo")]
	public class PedidoRecetaArticulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance. The empty property name tells listeners the object is about to
		/// change without naming which property, which is enough for a change tracker to copy the
		/// original values before the first write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PedidoID;
		
		private System.Nullable<System.DateTime> _FechaPedido;
		
		private System.Nullable<System.DateTime> _FechaDespacho;
		
		private System.Nullable<int> _PersonalIDPedido;
		
		private System.Nullable<int> _PersonalIDDespacho;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private EntitySet<PedidoRecetaArticuloDetalle> _PedidoRecetaArticuloDetalle;
		
		public PedidoRecetaArticulo()
		{
			// The two callbacks run whenever a detail row enters or leaves the set, including
			// through Assign, so callers never have to set the row's back-reference themselves.
			this._PedidoRecetaArticuloDetalle = new EntitySet<PedidoRecetaArticuloDetalle>(new Action<PedidoRecetaArticuloDetalle>(this.attach_PedidoRecetaArticuloDetalle), new Action<PedidoRecetaArticuloDetalle>(this.detach_PedidoRecetaArticuloDetalle));
		}
		
		/// <summary>
		/// Identity primary key: the database issues the value on insert and AutoSync.OnInsert
		/// copies it back, so a new object holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PedidoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PedidoID
		{
			get
			{
				return this._PedidoID;
			}
			set
			{
				if ((this._PedidoID != value))
				{
					this.SendPropertyChanging();
					this._PedidoID = value;
					this.SendPropertyChanged("PedidoID");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only whole minutes, so a value such as 10:15:40 comes back from the
		/// database as 10:16.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaPedido", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaPedido
		{
			get
			{
				return this._FechaPedido;
			}
			set
			{
				if ((this._FechaPedido != value))
				{
					this.SendPropertyChanging();
					this._FechaPedido = value;
					this.SendPropertyChanged("FechaPedido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDespacho", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaDespacho
		{
			get
			{
				return this._FechaDespacho;
			}
			set
			{
				if ((this._FechaDespacho != value))
				{
					this.SendPropertyChanging();
					this._FechaDespacho = value;
					this.SendPropertyChanged("FechaDespacho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalIDPedido", DbType="Int")]
		public System.Nullable<int> PersonalIDPedido
		{
			get
			{
				return this._PersonalIDPedido;
			}
			set
			{
				if ((this._PersonalIDPedido != value))
				{
					this.SendPropertyChanging();
					this._PersonalIDPedido = value;
					this.SendPropertyChanged("PersonalIDPedido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalIDDespacho", DbType="Int")]
		public System.Nullable<int> PersonalIDDespacho
		{
			get
			{
				return this._PersonalIDDespacho;
			}
			set
			{
				if ((this._PersonalIDDespacho != value))
				{
					this.SendPropertyChanging();
					this._PersonalIDDespacho = value;
					this.SendPropertyChanged("PersonalIDDespacho");
				}
			}
		}
		
		/// <summary>
		/// The nullable char maps a Char(1) column, so the stored state is exactly one character or
		/// null.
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
		/// The column holds at most 20 characters; the setter itself checks no length.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PedidoRecetaArticulo_PedidoRecetaArticuloDetalle", Storage="_PedidoRecetaArticuloDetalle", ThisKey="PedidoID", OtherKey="PedidoID")]
		public EntitySet<PedidoRecetaArticuloDetalle> PedidoRecetaArticuloDetalle
		{
			get
			{
				return this._PedidoRecetaArticuloDetalle;
			}
			set
			{
				// Assign refills the existing set instead of swapping the instance, so the attach
				// and detach callbacks wired in the constructor keep running for the new rows.
				this._PedidoRecetaArticuloDetalle.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so listeners can still read the old state; skipped when
		/// no handler is subscribed.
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
				// A new args object is built per call because, unlike the changing event, this one
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PedidoRecetaArticuloDetalle(PedidoRecetaArticuloDetalle entity)
		{
			// Raised first because gaining a detail row counts as a change to this order; the
			// row's PedidoRecetaArticulo property then points back here.
			this.SendPropertyChanging();
			entity.PedidoRecetaArticulo = this;
		}
		
		private void detach_PedidoRecetaArticuloDetalle(PedidoRecetaArticuloDetalle entity)
		{
			this.SendPropertyChanging();
			// Mirrors attach, so a removed row no longer names this order as its parent.
			entity.PedidoRecetaArticulo = null;
		}
	}
}
#pragma warning restore 1591
