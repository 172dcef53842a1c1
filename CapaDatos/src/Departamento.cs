/*
 * Maps rows of the SIS.Departamento table to a plain class holding an ID and a name, both mapped
 * as non-null string columns. The class raises no change notifications, so nothing outside it is
 * told when a property is set.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Departamento")]
	public class Departamento
	{		
		private string _DepartamentoID;
		private string _DepartamentoNombre;
		
		public Departamento()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartamentoID", CanBeNull=false)]
		public string DepartamentoID
		{
			get
			{
				return this._DepartamentoID;
			}
			set
			{
				// The inequality check only skips storing an equal string; no event or validation
				// follows.
				if ((this._DepartamentoID != value))
				{
					this._DepartamentoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartamentoNombre", CanBeNull=false)]
		public string DepartamentoNombre
		{
			get
			{
				return this._DepartamentoNombre;
			}
			set
			{
				if ((this._DepartamentoNombre != value))
				{
					this._DepartamentoNombre = value;
				}
			}
		}
	}
}
