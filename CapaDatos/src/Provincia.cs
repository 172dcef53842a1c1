namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	/// <summary>
	/// Plain entity with no change events, so edits are detected by comparing against stored
	/// original values. The ID and name columns are both mapped as non-nullable.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class Provincia
	{		
		private string _ProvinciaID;
		private string _ProvinciaNombre;
		
		public Provincia()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProvinciaID", CanBeNull=false)]
		public string ProvinciaID
		{
			get
			{
				return this._ProvinciaID;
			}
			set
			{
				if ((this._ProvinciaID != value))
				{
					this._ProvinciaID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProvinciaNombre", CanBeNull=false)]
		public string ProvinciaNombre
		{
			get
			{
				return this._ProvinciaNombre;
			}
			set
			{
				if ((this._ProvinciaNombre != value))
				{
					this._ProvinciaNombre = value;
				}
			}
		}
	}
}
