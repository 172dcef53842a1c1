/*
 * Defines two plain row classes for stored procedure results; each property's ColumnAttribute
 * names the SQL column type and, through Storage, the private field that LINQ to SQL writes when
 * it builds one instance per returned row. The classes share no state and call nothing, and their
 * setters assign only when the new value differs. The two shapes overlap almost column for column:
 * uspGetPlanPagoAlumnoPorPeriodoResult adds SaldoAnterior and PeriodoID, and its DescripcionPago
 * is VarChar(93), against VarChar(MAX) in uspGetPlanPagoAlumnoResult. PlanPagoID is the only
 * non-nullable column in each.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Data;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System;

	public class uspGetPlanPagoAlumnoPorPeriodoResult
	{
		/// <summary>
		/// This Int NOT NULL column is the only non-nullable one in this shape; the mapper fills it
		/// through the Storage name _PlanPagoID.
		/// </summary>
		private int _PlanPagoID;
		
		/// <summary>
		/// Nullable&lt;int&gt;, so a row may carry no MatriculaID; filtering by it should test
		/// HasValue first.
		/// </summary>
		private System.Nullable<int> _MatriculaID;
		
		private string _TipoPagoID;
		
		private System.Nullable<int> _AlumnoID;
		
		/// <summary>
		/// TinyInt maps to Nullable&lt;byte&gt;, range 0 to 255 when a value is present.
		/// </summary>
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		/// <summary>
		/// This is a Nullable&lt;decimal&gt; amount, and arithmetic with a null operand yields
		/// null: 100 plus a null MontoCuota gives null, not 100, so use GetValueOrDefault when
		/// totals are needed.
		/// </summary>
		private System.Nullable<decimal> _MontoCuota;
		
		/// <summary>
		/// This column exists only in this shape, not in uspGetPlanPagoAlumnoResult, so code that
		/// reads both shapes cannot rely on it.
		/// </summary>
		private System.Nullable<decimal> _SaldoAnterior;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private string _Observacion;
		
		/// <summary>
		/// PeriodoID is also specific to this shape; uspGetPlanPagoAlumnoResult has no such column.
		/// </summary>
		private System.Nullable<short> _PeriodoID;
		
		private string _EstadoID;
		
		private string _DescripcionPago;
		
		public uspGetPlanPagoAlumnoPorPeriodoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", DbType="Int NOT NULL")]
		public int PlanPagoID
		{
			get
			{
				return this._PlanPagoID;
			}
			set
			{
				if ((this._PlanPagoID != value))
				{
					this._PlanPagoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaID", DbType="Int")]
		public System.Nullable<int> MatriculaID
		{
			get
			{
				return this._MatriculaID;
			}
			set
			{
				if ((this._MatriculaID != value))
				{
					this._MatriculaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPagoID", DbType="VarChar(2)")]
		public string TipoPagoID
		{
			get
			{
				return this._TipoPagoID;
			}
			set
			{
				if ((this._TipoPagoID != value))
				{
					this._TipoPagoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int")]
		public System.Nullable<int> AlumnoID
		{
			get
			{
				return this._AlumnoID;
			}
			set
			{
				if ((this._AlumnoID != value))
				{
					this._AlumnoID = value;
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
					this._NroCuota = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimiento", DbType="SmallDateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCuota", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoCuota
		{
			get
			{
				return this._MontoCuota;
			}
			set
			{
				// Decimal equality ignores scale, so 10.0 against 10.00 compares equal and the
				// field is left as it is.
				if ((this._MontoCuota != value))
				{
					this._MontoCuota = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoAnterior", DbType="Decimal(0,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(0,0)")]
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
		
		/// <summary>
		/// VarChar(MAX) maps to a string with no declared length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observacion", DbType="VarChar(MAX)")]
		public string Observacion
		{
			get
			{
				return this._Observacion;
			}
			set
			{
				if ((this._Observacion != value))
				{
					this._Observacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodoID", DbType="SmallInt")]
		public System.Nullable<short> PeriodoID
		{
			get
			{
				return this._PeriodoID;
			}
			set
			{
				if ((this._PeriodoID != value))
				{
					this._PeriodoID = value;
				}
			}
		}
		
		/// <summary>
		/// EstadoID is a VarChar(2) string in both shapes, so values from the two can be compared
		/// directly with string equality.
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
					this._EstadoID = value;
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(93) here, while the same property in uspGetPlanPagoAlumnoResult
		/// is VarChar(MAX), so values from that shape may be longer than 93 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPago", DbType="VarChar(93)")]
		public string DescripcionPago
		{
			get
			{
				return this._DescripcionPago;
			}
			set
			{
				if ((this._DescripcionPago != value))
				{
					this._DescripcionPago = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This eleven-column shape matches uspGetPlanPagoAlumnoPorPeriodoResult except that it lacks
	/// SaldoAnterior and PeriodoID, has a wider DescripcionPago and declares its fields in a
	/// different order.
	/// </summary>
	public class uspGetPlanPagoAlumnoResult
	{
		
		/// <summary>
		/// This is the only required column here too; it is a plain int and stays 0 until the row
		/// is filled.
		/// </summary>
		private int _PlanPagoID;
		
		private System.Nullable<int> _MatriculaID;
		
		private string _TipoPagoID;
		
		private string _DescripcionPago;
		
		private System.Nullable<int> _AlumnoID;
		
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		private System.Nullable<decimal> _MontoCuota;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private string _EstadoID;
		
		private string _Observacion;
		
		public uspGetPlanPagoAlumnoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", DbType="Int NOT NULL")]
		public int PlanPagoID
		{
			get
			{
				return this._PlanPagoID;
			}
			set
			{
				if ((this._PlanPagoID != value))
				{
					this._PlanPagoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaID", DbType="Int")]
		public System.Nullable<int> MatriculaID
		{
			get
			{
				return this._MatriculaID;
			}
			set
			{
				if ((this._MatriculaID != value))
				{
					this._MatriculaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPagoID", DbType="VarChar(2)")]
		public string TipoPagoID
		{
			get
			{
				return this._TipoPagoID;
			}
			set
			{
				if ((this._TipoPagoID != value))
				{
					this._TipoPagoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPago", DbType="VarChar(MAX)")]
		public string DescripcionPago
		{
			get
			{
				return this._DescripcionPago;
			}
			set
			{
				if ((this._DescripcionPago != value))
				{
					this._DescripcionPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int")]
		public System.Nullable<int> AlumnoID
		{
			get
			{
				return this._AlumnoID;
			}
			set
			{
				// AlumnoID is Nullable<int> in both shapes, so a lookup keyed on it must skip or
				// handle null.
				if ((this._AlumnoID != value))
				{
					this._AlumnoID = value;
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
					this._NroCuota = value;
				}
			}
		}
		
		/// <summary>
		/// The SmallDateTime column is stored to the minute; when it is null the row has no date,
		/// and lifted comparisons such as &lt; or &gt; against it yield false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimiento", DbType="SmallDateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCuota", DbType="Decimal(0,0)")]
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
		
		/// <summary>
		/// A null SaldoCuota is not the same as 0, so a test with == 0 is false for rows where this
		/// value is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(0,0)")]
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
					this._EstadoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observacion", DbType="VarChar(MAX)")]
		public string Observacion
		{
			get
			{
				return this._Observacion;
			}
			set
			{
				// Ordinal string comparison means any difference in contents, including letter
				// case, triggers the assignment.
				if ((this._Observacion != value))
				{
					this._Observacion = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
