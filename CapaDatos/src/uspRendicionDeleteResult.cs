/*
 * Holds one nullable single-character column, EstadoSolicitud, read from a result row. The setter
 * calls only the partial hooks and raises no change events.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspRendicionDeleteResult
	{
		
		private System.Nullable<char> _EstadoSolicitud;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnEstadoSolicitudChanging(System.Nullable<char> value);
    partial void OnEstadoSolicitudChanged();
    #endregion

		public uspRendicionDeleteResult()
		{
			OnCreated();
		}

		/// <summary>
		/// Char(1) maps to a nullable char, and a NULL status gives null rather than a blank
		/// character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoSolicitud", DbType="Char(1)")]
		public System.Nullable<char> EstadoSolicitud
		{
			get
			{
				return this._EstadoSolicitud;
			}
			set
			{
				if ((this._EstadoSolicitud != value))
				{
					this.OnEstadoSolicitudChanging(value);
					this._EstadoSolicitud = value;
					this.OnEstadoSolicitudChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
