/*
 * Maps rows of TES.CobroDetalleAlumno, detail lines of a Cobro with payment-plan, instalment and
 * amount columns. Edits are reported through PropertyChanging and PropertyChanged. Each column
 * setter skips equal values, then runs the Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged and runs the Changed hook. The Cobro reference and CobroID foreign
 * key are tied together: assigning Cobro moves the row between parents' CobroDetalleAlumnos sets
 * and copies the key. Setting CobroID directly throws once the reference is loaded or assigned.
 * Six columns use Link<T> storage and are marked database-generated, so the database supplies them
 * rather than the INSERT.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CapaDatos
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.CobroDetalleAlumno")]
	public partial class CobroDetalleAlumno : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args for every PropertyChanging event, so no allocation happens on
		/// each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CobroDetalleAluID;
		
		private System.Nullable<int> _CobroID;
		
		private System.Nullable<int> _PlanPagoID;
		
		private string _TipoCobranzaID;
		
		private System.Nullable<short> _TasaID;
		
		/// <summary>
		/// TinyInt in the database and byte here, so values range from 0 to 255. A C# cast from a
		/// larger number would wrap before reaching this setter.
		/// </summary>
		private System.Nullable<byte> _NroCuota;
		
		private string _Descripcion;
		
		private System.Nullable<byte> _Cantidad;
		
		private System.Nullable<decimal> _MontoAPagar;
		
		private System.Nullable<decimal> _MontoPagado;
		
		/// <summary>
		/// Link&lt;T&gt; storage can defer reading these columns until first access. Being
		/// database-generated, they are not written by the INSERT that LINQ to SQL generates.
		/// </summary>
		private Link<int> _MatriculaID;
		
		private Link<decimal> _Importe;
		
		private Link<decimal> _Saldo;
		
		private Link<decimal> _PrecioUnitario;
		
		private Link<short> _CarreraID;
		
		private Link<byte> _TurnoID;
		
		/// <summary>
		/// Parent reference. It starts with no loaded or assigned value, which the CobroID setter
		/// and the Cobro setter both test.
		/// </summary>
		private EntityRef<Cobro> _Cobro;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCobroDetalleAluIDChanging(int value);
		partial void OnCobroDetalleAluIDChanged();
		partial void OnCobroIDChanging(System.Nullable<int> value);
		partial void OnCobroIDChanged();
		partial void OnPlanPagoIDChanging(System.Nullable<int> value);
		partial void OnPlanPagoIDChanged();
		partial void OnTipoCobranzaIDChanging(string value);
		partial void OnTipoCobranzaIDChanged();
		partial void OnTasaIDChanging(System.Nullable<short> value);
		partial void OnTasaIDChanged();
		partial void OnNroCuotaChanging(System.Nullable<byte> value);
		partial void OnNroCuotaChanged();
		partial void OnDescripcionChanging(string value);
		partial void OnDescripcionChanged();
		partial void OnCantidadChanging(System.Nullable<byte> value);
		partial void OnCantidadChanged();
		partial void OnMontoAPagarChanging(System.Nullable<decimal> value);
		partial void OnMontoAPagarChanged();
		partial void OnMontoPagadoChanging(System.Nullable<decimal> value);
		partial void OnMontoPagadoChanged();
		partial void OnMatriculaIDChanging(int value);
		partial void OnMatriculaIDChanged();
		partial void OnImporteChanging(decimal value);
		partial void OnImporteChanged();
		partial void OnSaldoChanging(decimal value);
		partial void OnSaldoChanged();
		partial void OnPrecioUnitarioChanging(decimal value);
		partial void OnPrecioUnitarioChanged();
		partial void OnCarreraIDChanging(short value);
		partial void OnCarreraIDChanged();
		partial void OnTurnoIDChanging(byte value);
		partial void OnTurnoIDChanged();
		#endregion
		
		public CobroDetalleAlumno()
		{
			// The default EntityRef is empty; OnCreated then runs for any initialisation another
			// part of the partial class provides.
			this._Cobro = default(EntityRef<Cobro>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key, zero until an insert returns the generated value through
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroDetalleAluID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CobroDetalleAluID
		{
			get
			{
				return this._CobroDetalleAluID;
			}
			set
			{
				if ((this._CobroDetalleAluID != value))
				{
					this.OnCobroDetalleAluIDChanging(value);
					this.SendPropertyChanging();
					this._CobroDetalleAluID = value;
					this.SendPropertyChanged("CobroDetalleAluID");
					this.OnCobroDetalleAluIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroID", DbType="Int")]
		public System.Nullable<int> CobroID
		{
			get
			{
				return this._CobroID;
			}
			set
			{
				if ((this._CobroID != value))
				{
					// Refuses a raw key change after the Cobro reference has been loaded or
					// assigned, which keeps the key equal to the referenced parent's CobroID.
					// Reassign the Cobro property instead.
					if (this._Cobro.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCobroIDChanging(value);
					this.SendPropertyChanging();
					this._CobroID = value;
					this.SendPropertyChanged("CobroID");
					this.OnCobroIDChanged();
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
					this.OnPlanPagoIDChanging(value);
					this.SendPropertyChanging();
					this._PlanPagoID = value;
					this.SendPropertyChanged("PlanPagoID");
					this.OnPlanPagoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCobranzaID", DbType="VarChar(2)")]
		public string TipoCobranzaID
		{
			get
			{
				return this._TipoCobranzaID;
			}
			set
			{
				if ((this._TipoCobranzaID != value))
				{
					this.OnTipoCobranzaIDChanging(value);
					this.SendPropertyChanging();
					this._TipoCobranzaID = value;
					this.SendPropertyChanged("TipoCobranzaID");
					this.OnTipoCobranzaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TasaID", DbType="SmallInt")]
		public System.Nullable<short> TasaID
		{
			get
			{
				return this._TasaID;
			}
			set
			{
				if ((this._TasaID != value))
				{
					this.OnTasaIDChanging(value);
					this.SendPropertyChanging();
					this._TasaID = value;
					this.SendPropertyChanged("TasaID");
					this.OnTasaIDChanged();
				}
			}
		}
		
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
					this.OnNroCuotaChanging(value);
					this.SendPropertyChanging();
					this._NroCuota = value;
					this.SendPropertyChanged("NroCuota");
					this.OnNroCuotaChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(140) describes the column; the setter accepts longer strings without trimming
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(140)")]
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
					this.OnDescripcionChanging(value);
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
					this.OnDescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="TinyInt")]
		public System.Nullable<byte> Cantidad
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
		
		/// <summary>
		/// Decimal(9,2), at most 9999999.99. MontoAPagar and MontoPagado are stored independently;
		/// no code here derives one from the other or from Saldo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoAPagar", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MontoAPagar
		{
			get
			{
				return this._MontoAPagar;
			}
			set
			{
				if ((this._MontoAPagar != value))
				{
					this.OnMontoAPagarChanging(value);
					this.SendPropertyChanging();
					this._MontoAPagar = value;
					this.SendPropertyChanged("MontoAPagar");
					this.OnMontoAPagarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MontoPagado
		{
			get
			{
				return this._MontoPagado;
			}
			set
			{
				if ((this._MontoPagado != value))
				{
					this.OnMontoPagadoChanging(value);
					this.SendPropertyChanging();
					this._MontoPagado = value;
					this.SendPropertyChanged("MontoPagado");
					this.OnMontoPagadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int in Link storage. A row whose value was never loaded or assigned reads
		/// as the default held by the Link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaID", IsDbGenerated=true)]
		public int MatriculaID
		{
			get
			{
				return this._MatriculaID.Value;
			}
			set
			{
				if ((this._MatriculaID.Value != value))
				{
					this.OnMatriculaIDChanging(value);
					this.SendPropertyChanging();
					this._MatriculaID.Value = value;
					this.SendPropertyChanged("MatriculaID");
					this.OnMatriculaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", IsDbGenerated=true)]
		public decimal Importe
		{
			get
			{
				return this._Importe.Value;
			}
			set
			{
				if ((this._Importe.Value != value))
				{
					this.OnImporteChanging(value);
					this.SendPropertyChanging();
					this._Importe.Value = value;
					this.SendPropertyChanged("Importe");
					this.OnImporteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saldo", IsDbGenerated=true)]
		public decimal Saldo
		{
			get
			{
				return this._Saldo.Value;
			}
			set
			{
				if ((this._Saldo.Value != value))
				{
					this.OnSaldoChanging(value);
					this.SendPropertyChanging();
					this._Saldo.Value = value;
					this.SendPropertyChanged("Saldo");
					this.OnSaldoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioUnitario", IsDbGenerated=true)]
		public decimal PrecioUnitario
		{
			get
			{
				return this._PrecioUnitario.Value;
			}
			set
			{
				if ((this._PrecioUnitario.Value != value))
				{
					this.OnPrecioUnitarioChanging(value);
					this.SendPropertyChanging();
					this._PrecioUnitario.Value = value;
					this.SendPropertyChanged("PrecioUnitario");
					this.OnPrecioUnitarioChanged();
				}
			}
		}
		
		/// <summary>
		/// The only Link column in this class with an explicit DbType, SmallInt, matching the short
		/// property type with a range of -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarreraID", DbType="SmallInt", IsDbGenerated=true)]
		public short CarreraID
		{
			get
			{
				return this._CarreraID.Value;
			}
			set
			{
				if ((this._CarreraID.Value != value))
				{
					this.OnCarreraIDChanging(value);
					this.SendPropertyChanging();
					this._CarreraID.Value = value;
					this.SendPropertyChanged("CarreraID");
					this.OnCarreraIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", IsDbGenerated=true)]
		public byte TurnoID
		{
			get
			{
				return this._TurnoID.Value;
			}
			set
			{
				if ((this._TurnoID.Value != value))
				{
					this.OnTurnoIDChanging(value);
					this.SendPropertyChanging();
					this._TurnoID.Value = value;
					this.SendPropertyChanged("TurnoID");
					this.OnTurnoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey puts the CobroID column on this side; ThisKey and OtherKey both name
		/// CobroID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cobro_CobroDetalleAlumno", Storage="_Cobro", ThisKey="CobroID", OtherKey="CobroID", IsForeignKey=true)]
		public Cobro Cobro
		{
			get
			{
				return this._Cobro.Entity;
			}
			set
			{
				Cobro previousValue = this._Cobro.Entity;
				// Runs when the parent changes, or when the reference was never loaded or
				// assigned. A first assignment of null therefore still records the reference and
				// nulls the key.
				if (((previousValue != value) 
							|| (this._Cobro.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so the parent's detach callback, which assigns
						// null here, sees null replaced by null and exits without recursion.
						this._Cobro.Entity = null;
						previousValue.CobroDetalleAlumnos.Remove(this);
					}
					this._Cobro.Entity = value;
					if ((value != null))
					{
						// The parent's attach callback assigns this same Cobro again and stops at
						// the equality test. Example: a row under a Cobro with CobroID 3, assigned
						// to one with CobroID 8, leaves the first parent's set, joins the second
						// and takes _CobroID 8.
						value.CobroDetalleAlumnos.Add(this);
						// Direct field write: no CobroID events and no guard. A parent that is
						// still unsaved supplies 0 here.
						this._CobroID = value.CobroID;
					}
					else
					{
						this._CobroID = default(Nullable<int>);
					}
					// Announced as "Cobro" only, even though CobroID changed too; listeners bound
					// to CobroID get no notice.
					this.SendPropertyChanged("Cobro");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can alter notification. The check for null avoids calling when
		/// nothing has subscribed.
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
	}
}
