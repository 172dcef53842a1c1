/*
 * Maps a row of SIS.MensajeDetalle, one recipient entry of a message with destination user and two
 * single-character flags, to a change-tracked entity. Setters follow the compare,
 * PropertyChanging, store, PropertyChanged order. The Mensaje reference and the MensajeID key are
 * kept together: assigning Mensaje moves this row between parents' MensajeDetalle sets and copies
 * the parent's key, while MensajeID may only be set directly before any parent is loaded or
 * assigned.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.MensajeDetalle")]
	public class MensajeDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CuerpoMensajeID;
		
		private System.Nullable<int> _MensajeID;
		
		private string _UsuarioDestinoID;
		
		private System.Nullable<char> _Revisado;
		
		private System.Nullable<char> _Visible;
		
		private EntityRef<Mensaje> _Mensaje;
		
		public MensajeDetalle()
		{
			this._Mensaje = default(EntityRef<Mensaje>);
		}
		
		/// <summary>
		/// Identity key produced by the database and synced back after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuerpoMensajeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CuerpoMensajeID
		{
			get
			{
				return this._CuerpoMensajeID;
			}
			set
			{
				if ((this._CuerpoMensajeID != value))
				{
					this.SendPropertyChanging();
					this._CuerpoMensajeID = value;
					this.SendPropertyChanged("CuerpoMensajeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeID", DbType="Int")]
		public System.Nullable<int> MensajeID
		{
			get
			{
				return this._MensajeID;
			}
			set
			{
				// Once the Mensaje reference is loaded or assigned, a direct key change throws
				// ForeignKeyReferenceAlreadyHasValueException; set Mensaje to move the detail
				// instead.
				if ((this._MensajeID != value))
				{
					if (this._Mensaje.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MensajeID = value;
					this.SendPropertyChanged("MensajeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioDestinoID", DbType="VarChar(20)")]
		public string UsuarioDestinoID
		{
			get
			{
				return this._UsuarioDestinoID;
			}
			set
			{
				if ((this._UsuarioDestinoID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioDestinoID = value;
					this.SendPropertyChanged("UsuarioDestinoID");
				}
			}
		}
		
		/// <summary>
		/// Both flags are single-character columns; this class gives no meaning to their values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Revisado", DbType="Char(1)")]
		public System.Nullable<char> Revisado
		{
			get
			{
				return this._Revisado;
			}
			set
			{
				if ((this._Revisado != value))
				{
					this.SendPropertyChanging();
					this._Revisado = value;
					this.SendPropertyChanged("Revisado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Char(1)")]
		public System.Nullable<char> Visible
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Mensaje_MensajeDetalle", Storage="_Mensaje", ThisKey="MensajeID", OtherKey="MensajeID", IsForeignKey=true)]
		public Mensaje Mensaje
		{
			get
			{
				return this._Mensaje.Entity;
			}
			set
			{
				Mensaje previousValue = this._Mensaje.Entity;
				// The second test lets a first assignment, even of null on a fresh object, go
				// through so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Mensaje.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means the parent's detach callback,
						// which sets Mensaje to null, finds the value already null and returns
						// without recursing.
						this._Mensaje.Entity = null;
						previousValue.MensajeDetalle.Remove(this);
					}
					this._Mensaje.Entity = value;
					if ((value != null))
					{
						// The reference is already set, so the parent's attach callback assigns
						// the same Mensaje and the equality check ends the loop.
						value.MensajeDetalle.Add(this);
						// Copies the parent's current key; for a parent not yet inserted this is
						// 0.
						this._MensajeID = value.MensajeID;
					}
					else
					{
						this._MensajeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Mensaje");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}
}
