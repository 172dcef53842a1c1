/*
 * Plain mapped class for district rows: a string ID and a string name, both non-null columns, with
 * no primary key and no change notifications.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class Distrito
	{		
		private string _DistritoID;
		private string _DistritoNombre;
		
		public Distrito()
		{
		}
		
		/// <summary>
		/// No member is marked as primary key, so LINQ to SQL can read these rows but will not
		/// insert, update or delete them through SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistritoID", CanBeNull=false)]
		public string DistritoID
		{
			get
			{
				return this._DistritoID;
			}
			set
			{
				if ((this._DistritoID != value))
				{
					this._DistritoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistritoNombre", CanBeNull=false)]
		public string DistritoNombre
		{
			get
			{
				return this._DistritoNombre;
			}
			set
			{
				if ((this._DistritoNombre != value))
				{
					this._DistritoNombre = value;
				}
			}
		}
	}
}
