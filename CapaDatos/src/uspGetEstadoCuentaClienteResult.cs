/*
 * Defines a plain row type that LINQ to SQL fills from the columns of a query result, one instance
 * per row. Each private field backs one public property. The ColumnAttribute on that property
 * names the field and gives the SQL type of the column. When results are read, the materializer
 * creates an instance with the parameterless constructor and writes the storage fields directly,
 * so the setters run only when other code assigns a property. Nothing here computes or validates,
 * so every value is what the database returned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{

	/// <summary>
	/// The class is not partial, has no TableAttribute and implements no change-notification
	/// interface, so the data context cannot track edits to these objects or write them back.
	/// </summary>
	public class uspGetEstadoCuentaClienteResult
	{
		
		/// <summary>
		/// The field is a plain int because its column is declared NOT NULL; if a row carried NULL
		/// here, LINQ to SQL could not store it in an int and reading that row would fail.
		/// </summary>
		private int _PlanPagoClienteID;
		
		/// <summary>
		/// Columns without NOT NULL map to Nullable fields, where null stands for a database NULL
		/// rather than zero.
		/// </summary>
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<int> _ContactoID;
		
		private string _NombreCliente;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<int> _MovimientoID;
		
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		private System.Nullable<System.DateTime> _FechaCancelacion;
		
		private System.Nullable<decimal> _MontoCuota;
		
		private System.Nullable<decimal> _SaldoAnterior;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private System.Nullable<bool> _Pagada;
		
		private System.Nullable<int> _ArticuloID;
		
		private string _NombreArticulo;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _Precio;
		
		private System.Nullable<decimal> _MontoMovimiento;
		
		private System.Nullable<decimal> _SaldoMovimiento;
		
		private decimal _Importe;
		
		private decimal _TotalGeneral;
		
		private decimal _SaltoTotal;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row object before it
		/// fills in the column values.
		/// </summary>
		public uspGetEstadoCuentaClienteResult()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so during materialization the value goes straight into
		/// _PlanPagoClienteID and this setter does not run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoClienteID", DbType="Int NOT NULL")]
		public int PlanPagoClienteID
		{
			get
			{
				return this._PlanPagoClienteID;
			}
			set
			{
				// The equality guard skips a redundant write; because the setter raises no event,
				// assigning the same value or a different one has no other visible effect.
				if ((this._PlanPagoClienteID != value))
				{
					this._PlanPagoClienteID = value;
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
				// The lifted != on Nullable<int> treats null and a number as different, so
				// changing 5 to null or null to 5 stores the new value, while null to null does
				// nothing.
				if ((this._ProveedorClienteID != value))
				{
					this._ProveedorClienteID = value;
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
					this._ContactoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", DbType="VarChar(50)")]
		public string NombreCliente
		{
			get
			{
				return this._NombreCliente;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// leaves the existing reference in place.
				if ((this._NombreCliente != value))
				{
					this._NombreCliente = value;
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only whole minutes, unlike the DateTime columns below, so a value
		/// read here carries no seconds.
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
					this._FechaProceso = value;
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
					this._MovimientoID = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so this column can only deliver values from 0 to 255.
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
					this._NroCuota = value;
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
					this._FechaVencimiento = value;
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
					this._FechaCancelacion = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point and sixteen before it, so the largest
		/// value is 9999999999999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCuota", DbType="Decimal(18,2)")]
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
					this._MontoCuota = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoAnterior", DbType="Decimal(18,2)")]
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
					this._SaldoAnterior = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(18,2)")]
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
					this._SaldoCuota = value;
				}
			}
		}
		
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
					this._Pagada = value;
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
				if ((this._ArticuloID != value))
				{
					this._ArticuloID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticulo", DbType="VarChar(MAX)")]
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
					this._NombreArticulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(10,2)")]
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
					this._Cantidad = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,1) holds three digits with one after the point, so values run up to 99.9, for
		/// example 12.5.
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
					this._PorcentajeDcto = value;
				}
			}
		}
		
		/// <summary>
		/// This column has four decimal places where the amounts have two, so a value like 1.2345
		/// arrives without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Precio
		{
			get
			{
				return this._Precio;
			}
			set
			{
				if ((this._Precio != value))
				{
					this._Precio = value;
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
					this._MontoMovimiento = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,2) is wider than System.Decimal, which holds about 28 to 29 significant
		/// digits; a database value needing more digits than that cannot be converted into this
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoMovimiento", DbType="Decimal(38,2)")]
		public System.Nullable<decimal> SaldoMovimiento
		{
			get
			{
				return this._SaldoMovimiento;
			}
			set
			{
				if ((this._SaldoMovimiento != value))
				{
					this._SaldoMovimiento = value;
				}
			}
		}
		
		/// <summary>
		/// Importe, TotalGeneral and SaltoTotal are the only decimal columns here declared NOT
		/// NULL, so they map to plain decimal and hold 0 until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", DbType="Decimal(2,2) NOT NULL")]
		public decimal Importe
		{
			get
			{
				return this._Importe;
			}
			set
			{
				if ((this._Importe != value))
				{
					this._Importe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalGeneral", DbType="Decimal(2,2) NOT NULL")]
		public decimal TotalGeneral
		{
			get
			{
				return this._TotalGeneral;
			}
			set
			{
				if ((this._TotalGeneral != value))
				{
					this._TotalGeneral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaltoTotal", DbType="Decimal(2,2) NOT NULL")]
		public decimal SaltoTotal
		{
			get
			{
				return this._SaltoTotal;
			}
			set
			{
				if ((this._SaltoTotal != value))
				{
					this._SaltoTotal = value;
				}
			}
		}
	}
}
