/*
 * Maps one barcode-and-article row for LINQ to SQL. Seven of its eight values sit in Link<T>
 * wrappers and are marked database-generated, so IDArticulo is the only value sent on insert.
 * Getters read the wrapper's Value, and setters replace it only when the new value differs. The
 * class raises no change events, so a DataContext tracking it has to detect edits by comparing
 * each object against a stored copy of its original values.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class CodigoBarraArticuloAux
	{
		
		/// <summary>
		/// Link&lt;T&gt; can hold a value that is loaded on first read. These fields are never
		/// initialized, so each one is a default Link&lt;T&gt; with no source and yields
		/// default(T): 0 for ints and null for strings and Binary.
		/// </summary>
		private System.Data.Linq.Link<int> _ArticuloPresentacionPrecioID;
		
		private System.Data.Linq.Link<string> _CodigoBarras;
		
		private System.Data.Linq.Link<int> _PresentacionID;
		
		private System.Data.Linq.Link<string> _NombreArticulo;
		
		private System.Data.Linq.Link<string> _Precio1;
		
		private System.Data.Linq.Link<int> _Cantidad;
		
		private System.Data.Linq.Link<System.Data.Linq.Binary> _ImagenCodigo;
		
		private int _IDArticulo;
		
		public CodigoBarraArticuloAux()
		{
		}
		
		/// <summary>
		/// LINQ to SQL leaves every column marked IsDbGenerated out of INSERT statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloPresentacionPrecioID", IsDbGenerated=true)]
		public int ArticuloPresentacionPrecioID
		{
			get
			{
				return this._ArticuloPresentacionPrecioID.Value;
			}
			set
			{
				if ((this._ArticuloPresentacionPrecioID.Value != value))
				{
					this._ArticuloPresentacionPrecioID.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBarras", CanBeNull=false, IsDbGenerated=true)]
		public string CodigoBarras
		{
			get
			{
				return this._CodigoBarras.Value;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance leaves the wrapper untouched.
				if ((this._CodigoBarras.Value != value))
				{
					this._CodigoBarras.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentacionID", IsDbGenerated=true)]
		public int PresentacionID
		{
			get
			{
				return this._PresentacionID.Value;
			}
			set
			{
				if ((this._PresentacionID.Value != value))
				{
					this._PresentacionID.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticulo", CanBeNull=false, IsDbGenerated=true)]
		public string NombreArticulo
		{
			get
			{
				return this._NombreArticulo.Value;
			}
			set
			{
				if ((this._NombreArticulo.Value != value))
				{
					this._NombreArticulo.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio1", CanBeNull=false, IsDbGenerated=true)]
		public string Precio1
		{
			get
			{
				return this._Precio1.Value;
			}
			set
			{
				if ((this._Precio1.Value != value))
				{
					this._Precio1.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", IsDbGenerated=true)]
		public int Cantidad
		{
			get
			{
				return this._Cantidad.Value;
			}
			set
			{
				if ((this._Cantidad.Value != value))
				{
					this._Cantidad.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImagenCodigo", CanBeNull=false, IsDbGenerated=true)]
		public System.Data.Linq.Binary ImagenCodigo
		{
			get
			{
				return this._ImagenCodigo.Value;
			}
			set
			{
				// Binary's != compares the bytes rather than the references, so a copy with the
				// same content counts as unchanged.
				if ((this._ImagenCodigo.Value != value))
				{
					this._ImagenCodigo.Value = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only mapping here that is not database-generated and the only value kept in
		/// a plain field rather than a Link&lt;T&gt;, so its getter never triggers a load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDArticulo", IsDbGenerated=false)]
		public int IDArticulo
		{
			get
			{
				return this._IDArticulo;
			}
			set
			{
				if ((this._IDArticulo != value))
				{
					this._IDArticulo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
