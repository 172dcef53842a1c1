/*
 * Maps one row of the TES.PlanPagoCliente table to an object that LINQ to SQL can load, track and
 * save. Each column has a private field named in its Column attribute's Storage. LINQ to SQL fills
 * those fields directly when it reads a row, so loading raises no events. Later edits go through
 * the property setters. Each setter compares the new value with the stored one and, only when they
 * differ, calls SendPropertyChanging, assigns the value, then calls SendPropertyChanged with the
 * property name. Three columns are kept in Link<T> fields and marked database-generated, so their
 * values come from the database and are not supplied by inserts.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace CapaDatos
{
    /// <summary>
    /// The name includes the TES schema, so queries and writes go to TES.PlanPagoCliente rather
    /// than to a table in the default schema.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="TES.PlanPagoCliente")]
	public class PlanPagoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise on
		/// every object, so no allocation happens per set. Listeners learn only that this object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Starts at 0 on a new object and receives the identity value the database generates once
		/// the row is inserted.
		/// </summary>
		private int _PlanPagoClienteID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<int> _MovimientoID;
		
		private System.Nullable<int> _IngresoID;

		private string _NroDocumento;

		/// <summary>
		/// Mapped to TinyInt, so an installment number can only be 0 through 255, or null.
		/// </summary>
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		private System.Nullable<System.DateTime> _FechaCancelacion;
		
		private System.Nullable<decimal> _MontoCuota;
		
		private System.Nullable<decimal> _SaldoAnterior;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private System.Nullable<bool> _Pagada;
		
		private System.Nullable<bool> _PagoInmediato;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		/// <summary>
		/// Link&lt;T&gt; storage makes the column deferred: when deferred loading is active, the
		/// first read of Value can query the database instead of the value arriving with the row.
		/// </summary>
		private Link<decimal> _PorcentajeDscto;
		
		private Link<string> _ConceptoPago;

        private Link<decimal> _MontoPagado;

        /// <summary>
        /// LINQ to SQL creates instances through this parameterless constructor and then fills the
        /// Storage fields. A new object starts with every nullable column null and the ID at 0.
        /// </summary>
        public PlanPagoCliente()
		{
		}

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert leaves the key out of the INSERT and copies the
        /// generated identity back into _PlanPagoClienteID after SubmitChanges. IsPrimaryKey is
        /// what LINQ to SQL uses to tell rows apart.
        /// </summary>
        [Column(Storage = "_PlanPagoClienteID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int PlanPagoClienteID 
        { 
            get 
            {
                return this._PlanPagoClienteID;
            } 
            set 
            {
                // Assigning the current value returns without any event, so no edit is recorded.
                // For example, setting 7 over 7 does nothing, while setting 8 over 7 raises both
                // events.
                if ((this._PlanPagoClienteID != value))
                {
                    // Raised before the assignment so a listener such as LINQ to SQL's change
                    // tracker can copy the original values first. If a handler throws here, the
                    // field keeps its old value.
                    this.SendPropertyChanging();
                    this._PlanPagoClienteID = value;
                    this.SendPropertyChanged("PlanPagoClienteID");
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
				// Lifted Nullable<int> comparison: null against null counts as equal and raises
				// nothing, while null against 5, or 5 against null, counts as a change.
				if ((this._ProveedorClienteID != value))
				{
					this.SendPropertyChanging();
					this._ProveedorClienteID = value;
					this.SendPropertyChanged("ProveedorClienteID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int")]
		public System.Nullable<int> MovimientoID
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
		
		/// <summary>
		/// VarChar(30) limits the document number to 30 characters in the database; the setter
		/// itself does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(30)")]
		public string NroDocumento
		{
			get
			{
				return this._NroDocumento;
			}
			set
			{
				// String != compares contents, so an equal string held in another instance is not
				// a change, but null to "" is.
				if ((this._NroDocumento != value))
				{
					this.SendPropertyChanging();
					this._NroDocumento = value;
					this.SendPropertyChanged("NroDocumento");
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
					this.SendPropertyChanging();
					this._NroCuota = value;
					this.SendPropertyChanged("NroCuota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimiento", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaVencimiento
		{
			get
			{
				return this._FechaVencimiento;
			}
			set
			{
				if ((this._FechaVencimiento != value))
				{
					this.SendPropertyChanging();
					this._FechaVencimiento = value;
					this.SendPropertyChanged("FechaVencimiento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaCancelacion
		{
			get
			{
				return this._FechaCancelacion;
			}
			set
			{
				if ((this._FechaCancelacion != value))
				{
					this.SendPropertyChanging();
					this._FechaCancelacion = value;
					this.SendPropertyChanged("FechaCancelacion");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four decimal places in the database, the same scale as
		/// SaldoAnterior, SaldoCuota and MontoPagado.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCuota", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MontoCuota
		{
			get
			{
				return this._MontoCuota;
			}
			set
			{
				if ((this._MontoCuota != value))
				{
					this.SendPropertyChanging();
					this._MontoCuota = value;
					this.SendPropertyChanged("MontoCuota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoAnterior", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SaldoAnterior
		{
			get
			{
				return this._SaldoAnterior;
			}
			set
			{
				if ((this._SaldoAnterior != value))
				{
					this.SendPropertyChanging();
					this._SaldoAnterior = value;
					this.SendPropertyChanged("SaldoAnterior");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SaldoCuota
		{
			get
			{
				return this._SaldoCuota;
			}
			set
			{
				if ((this._SaldoCuota != value))
				{
					this.SendPropertyChanging();
					this._SaldoCuota = value;
					this.SendPropertyChanged("SaldoCuota");
				}
			}
		}
		
		/// <summary>
		/// Three states are possible: true, false or null. Both null and false fail a comparison
		/// with true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pagada", DbType="Bit")]
		public System.Nullable<bool> Pagada
		{
			get
			{
				return this._Pagada;
			}
			set
			{
				if ((this._Pagada != value))
				{
					this.SendPropertyChanging();
					this._Pagada = value;
					this.SendPropertyChanged("Pagada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoInmediato", DbType="Bit")]
		public System.Nullable<bool> PagoInmediato
		{
			get
			{
				return this._PagoInmediato;
			}
			set
			{
				if ((this._PagoInmediato != value))
				{
					this.SendPropertyChanging();
					this._PagoInmediato = value;
					this.SendPropertyChanged("PagoInmediato");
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
		/// Decimal(3,1) holds values from -99.9 to 99.9 with one decimal, for example 12.5.
		/// IsDbGenerated keeps LINQ to SQL from writing this column in an INSERT, so a value
		/// assigned before insert does not reach the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDscto", DbType="Decimal(3,1)", IsDbGenerated=true)]
		public decimal PorcentajeDscto
		{
			get
			{
				// A Link that was never loaded or assigned yields default(decimal), which is 0.
				return this._PorcentajeDscto.Value;
			}
			set
			{
				if ((this._PorcentajeDscto.Value != value))
				{
					this.SendPropertyChanging();
					this._PorcentajeDscto.Value = value;
					this.SendPropertyChanged("PorcentajeDscto");
				}
			}
		}
		
		/// <summary>
		/// No DbType is given, so LINQ to SQL infers the SQL type from string. CanBeNull=false
		/// declares the column as not nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConceptoPago", CanBeNull=false, IsDbGenerated=true)]
		public string ConceptoPago
		{
			get
			{
				return this._ConceptoPago.Value;
			}
			set
			{
				if ((this._ConceptoPago.Value != value))
				{
					this.SendPropertyChanging();
					this._ConceptoPago.Value = value;
					this.SendPropertyChanged("ConceptoPago");
				}
			}
		}

        /// <summary>
        /// Unlike the other amounts, this one is a non-nullable decimal inside a Link, so an unset
        /// value reads as 0 rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MontoPagado", DbType = "Decimal(18,4)", IsDbGenerated = true)]
        public decimal MontoPagado 
        {
            get
            {
                return this._MontoPagado.Value;
            } 
            set 
            {
                if ((this._MontoPagado.Value != value))
                {
                    this.SendPropertyChanging();
                    this._MontoPagado.Value = value;
                    this.SendPropertyChanged("MontoPagado");
                }
            } 
        }	
		
		/// <summary>
		/// LINQ to SQL's change tracker subscribes here when the object is attached. Every
		/// subscriber receives the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so a subclass can add work around each change. The null check
		/// skips the raise when nobody is listening.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built for each raise, carrying the name the setter
		/// passes, which is the property name and not the field name.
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
