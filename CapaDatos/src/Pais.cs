namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	/// <summary>
	/// Plain entity with no change events, so edits are found by comparing against the stored
	/// original values. Both columns are mapped as non-nullable.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class Pais
	{		
		private string _PaisID;
		private string _PaisNombre;
		
		public Pais()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaisID", CanBeNull=false)]
		public string PaisID
		{
			get
			{
				return this._PaisID;
			}
			set
			{
				if ((this._PaisID != value))
				{
					this._PaisID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaisNombre", CanBeNull=false)]
		public string PaisNombre
		{
			get
			{
				return this._PaisNombre;
			}
			set
			{
				if ((this._PaisNombre != value))
				{
					this._PaisNombre = value;
				}
			}
		}
	}
}
