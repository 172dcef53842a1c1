/*
 * Single-column mapped class holding one non-null string, Formulario, with no key and no change
 * notifications, so each instance only carries a value read from a query.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class FomularioAbierto
	{		
		private string _Formulario;
		
		public FomularioAbierto()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Formulario", CanBeNull=false)]
		public string Formulario
		{
			get
			{
				return this._Formulario;
			}
			set
			{
				if ((this._Formulario != value))
				{
					this._Formulario = value;
				}
			}
		}
	}
}
