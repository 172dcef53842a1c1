namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Egreso")]
	public partial class Egreso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _EgresoID;
		
		private System.Nullable<int> _IDCabe;
		
		private string _TipoFondoID;
		
		private string _BancoID;
		
		private System.Nullable<short> _MedioPagoID;
		
		private System.Nullable<char> _MonedaID;
		
		private string _ConCreID;
		
		private System.Nullable<decimal> _TipoCambio;
		
		private string _NroCheque;
		
		private string _TipoEgresoID;
		
		private System.Nullable<short> _TipoDocumentoID;
		
		private string _NroFactura;
		
		private string _SerieNumero;
		
		private System.Nullable<char> _TipoPersonaID;
		
		private System.Nullable<int> _PersonaID;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<System.DateTime> _FechaCancelacion;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<bool> _IncluyeIgv;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _SolicitudID;
		
		private System.Nullable<char> _InicialEmpresa;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<short> _CajaID;
		
		private System.Nullable<short> _CuentaBancoID;
		
		private string _NroDocRef;
		
		private System.Nullable<bool> _DocExonIgv;
		
		private System.Nullable<decimal> _TotalExonerado;
		
		private System.Nullable<decimal> _BaseImponible;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private string _CodMsgSunat;
		
		private string _HashCPE;
		
		private string _HashCDR;
		
		private System.Nullable<bool> _Electronico;
		
		private System.Nullable<short> _TipoDocRefID;
		
		private System.Nullable<System.DateTime> _FechaDocumento;
		
		private string _DocSerie;
		
		private string _DocNumero;

		private EntitySet<EgresoDetalle> _EgresoDetalle;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnEgresoIDChanging(int value);
    partial void OnEgresoIDChanged();
    partial void OnIDCabeChanging(System.Nullable<int> value);
    partial void OnIDCabeChanged();
    partial void OnTipoFondoIDChanging(string value);
    partial void OnTipoFondoIDChanged();
    partial void OnBancoIDChanging(string value);
    partial void OnBancoIDChanged();
    partial void OnMedioPagoIDChanging(System.Nullable<short> value);
    partial void OnMedioPagoIDChanged();
    partial void OnMonedaIDChanging(System.Nullable<char> value);
    partial void OnMonedaIDChanged();
    partial void OnConCreIDChanging(string value);
    partial void OnConCreIDChanged();
    partial void OnTipoCambioChanging(System.Nullable<decimal> value);
    partial void OnTipoCambioChanged();
    partial void OnNroChequeChanging(string value);
    partial void OnNroChequeChanged();
    partial void OnTipoEgresoIDChanging(string value);
    partial void OnTipoEgresoIDChanged();
    partial void OnTipoDocumentoIDChanging(System.Nullable<short> value);
    partial void OnTipoDocumentoIDChanged();
    partial void OnNroFacturaChanging(string value);
    partial void OnNroFacturaChanged();
    partial void OnSerieNumeroChanging(string value);
    partial void OnSerieNumeroChanged();
    partial void OnTipoPersonaIDChanging(System.Nullable<char> value);
    partial void OnTipoPersonaIDChanged();
    partial void OnPersonaIDChanging(System.Nullable<int> value);
    partial void OnPersonaIDChanged();
    partial void OnFechaProcesoChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaProcesoChanged();
    partial void OnFechaCancelacionChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaCancelacionChanged();
    partial void OnEstadoIDChanging(System.Nullable<char> value);
    partial void OnEstadoIDChanged();
    partial void OnIncluyeIgvChanging(System.Nullable<bool> value);
    partial void OnIncluyeIgvChanged();
    partial void OnPorcentajeDctoChanging(System.Nullable<decimal> value);
    partial void OnPorcentajeDctoChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    partial void OnSolicitudIDChanging(string value);
    partial void OnSolicitudIDChanged();
    partial void OnInicialEmpresaChanging(System.Nullable<char> value);
    partial void OnInicialEmpresaChanged();
    partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaAltaChanged();
    partial void OnFechaUltModChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaUltModChanged();
    partial void OnUsuarioAltaIDChanging(string value);
    partial void OnUsuarioAltaIDChanged();
    partial void OnUsuarioModIDChanging(string value);
    partial void OnUsuarioModIDChanged();
    partial void OnSucursalIDChanging(System.Nullable<byte> value);
    partial void OnSucursalIDChanged();
    partial void OnCajaIDChanging(System.Nullable<short> value);
    partial void OnCajaIDChanged();
    partial void OnCuentaBancoIDChanging(System.Nullable<short> value);
    partial void OnCuentaBancoIDChanged();
    partial void OnNroDocRefChanging(string value);
    partial void OnNroDocRefChanged();
    partial void OnDocExonIgvChanging(System.Nullable<bool> value);
    partial void OnDocExonIgvChanged();
    partial void OnTotalExoneradoChanging(System.Nullable<decimal> value);
    partial void OnTotalExoneradoChanged();
    partial void OnBaseImponibleChanging(System.Nullable<decimal> value);
    partial void OnBaseImponibleChanged();
    partial void OnMontoIgvChanging(System.Nullable<decimal> value);
    partial void OnMontoIgvChanged();
    partial void OnCodMsgSunatChanging(string value);
    partial void OnCodMsgSunatChanged();
    partial void OnHashCPEChanging(string value);
    partial void OnHashCPEChanged();
    partial void OnHashCDRChanging(string value);
    partial void OnHashCDRChanged();
    partial void OnElectronicoChanging(System.Nullable<bool> value);
    partial void OnElectronicoChanged();
    partial void OnTipoDocRefIDChanging(System.Nullable<short> value);
    partial void OnTipoDocRefIDChanged();
    partial void OnFechaDocumentoChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaDocumentoChanged();
    partial void OnDocSerieChanging(string value);
    partial void OnDocSerieChanged();
    partial void OnDocNumeroChanging(string value);
    partial void OnDocNumeroChanged();
    #endregion
		
		public Egreso()
		{
			_EgresoDetalle = new EntitySet<EgresoDetalle>(new Action<EgresoDetalle>(this.attach_EgresoDetalle), new Action<EgresoDetalle>(this.detach_EgresoDetalle));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int EgresoID
		{
			get
			{
				return this._EgresoID;
			}
			set
			{
				if ((this._EgresoID != value))
				{
					this.OnEgresoIDChanging(value);
					this.SendPropertyChanging();
					this._EgresoID = value;
					this.SendPropertyChanged("EgresoID");
					this.OnEgresoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCabe", DbType="Int")]
		public System.Nullable<int> IDCabe
		{
			get
			{
				return this._IDCabe;
			}
			set
			{
				if ((this._IDCabe != value))
				{
					this.OnIDCabeChanging(value);
					this.SendPropertyChanging();
					this._IDCabe = value;
					this.SendPropertyChanged("IDCabe");
					this.OnIDCabeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="VarChar(2)")]
		public string TipoFondoID
		{
			get
			{
				return this._TipoFondoID;
			}
			set
			{
				if ((this._TipoFondoID != value))
				{
					this.OnTipoFondoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoFondoID = value;
					this.SendPropertyChanged("TipoFondoID");
					this.OnTipoFondoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="VarChar(2)")]
		public string BancoID
		{
			get
			{
				return this._BancoID;
			}
			set
			{
				if ((this._BancoID != value))
				{
					this.OnBancoIDChanging(value);
					this.SendPropertyChanging();
					this._BancoID = value;
					this.SendPropertyChanged("BancoID");
					this.OnBancoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="SmallInt")]
		public System.Nullable<short> MedioPagoID
		{
			get
			{
				return this._MedioPagoID;
			}
			set
			{
				if ((this._MedioPagoID != value))
				{
					this.OnMedioPagoIDChanging(value);
					this.SendPropertyChanging();
					this._MedioPagoID = value;
					this.SendPropertyChanged("MedioPagoID");
					this.OnMedioPagoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", DbType="Char(1)")]
		public System.Nullable<char> MonedaID
		{
			get
			{
				return this._MonedaID;
			}
			set
			{
				if ((this._MonedaID != value))
				{
					this.OnMonedaIDChanging(value);
					this.SendPropertyChanging();
					this._MonedaID = value;
					this.SendPropertyChanged("MonedaID");
					this.OnMonedaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConCreID", DbType="VarChar(2)")]
		public string ConCreID
		{
			get
			{
				return this._ConCreID;
			}
			set
			{
				if ((this._ConCreID != value))
				{
					this.OnConCreIDChanging(value);
					this.SendPropertyChanging();
					this._ConCreID = value;
					this.SendPropertyChanged("ConCreID");
					this.OnConCreIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(9,4)")]
		public System.Nullable<decimal> TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				if ((this._TipoCambio != value))
				{
					this.OnTipoCambioChanging(value);
					this.SendPropertyChanging();
					this._TipoCambio = value;
					this.SendPropertyChanged("TipoCambio");
					this.OnTipoCambioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", DbType="VarChar(20)")]
		public string NroCheque
		{
			get
			{
				return this._NroCheque;
			}
			set
			{
				if ((this._NroCheque != value))
				{
					this.OnNroChequeChanging(value);
					this.SendPropertyChanging();
					this._NroCheque = value;
					this.SendPropertyChanged("NroCheque");
					this.OnNroChequeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoEgresoID", DbType="VarChar(3)")]
		public string TipoEgresoID
		{
			get
			{
				return this._TipoEgresoID;
			}
			set
			{
				if ((this._TipoEgresoID != value))
				{
					this.OnTipoEgresoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoEgresoID = value;
					this.SendPropertyChanged("TipoEgresoID");
					this.OnTipoEgresoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
		public System.Nullable<short> TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this.OnTipoDocumentoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
					this.OnTipoDocumentoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroFactura", DbType="VarChar(20)")]
		public string NroFactura
		{
			get
			{
				return this._NroFactura;
			}
			set
			{
				if ((this._NroFactura != value))
				{
					this.OnNroFacturaChanging(value);
					this.SendPropertyChanging();
					this._NroFactura = value;
					this.SendPropertyChanged("NroFactura");
					this.OnNroFacturaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this.OnSerieNumeroChanging(value);
					this.SendPropertyChanging();
					this._SerieNumero = value;
					this.SendPropertyChanged("SerieNumero");
					this.OnSerieNumeroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
		public System.Nullable<char> TipoPersonaID
		{
			get
			{
				return this._TipoPersonaID;
			}
			set
			{
				if ((this._TipoPersonaID != value))
				{
					this.OnTipoPersonaIDChanging(value);
					this.SendPropertyChanging();
					this._TipoPersonaID = value;
					this.SendPropertyChanged("TipoPersonaID");
					this.OnTipoPersonaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="Int")]
		public System.Nullable<int> PersonaID
		{
			get
			{
				return this._PersonaID;
			}
			set
			{
				if ((this._PersonaID != value))
				{
					this.OnPersonaIDChanging(value);
					this.SendPropertyChanging();
					this._PersonaID = value;
					this.SendPropertyChanged("PersonaID");
					this.OnPersonaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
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
					this.OnFechaProcesoChanging(value);
					this.SendPropertyChanging();
					this._FechaProceso = value;
					this.SendPropertyChanged("FechaProceso");
					this.OnFechaProcesoChanged();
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
					this.OnFechaCancelacionChanging(value);
					this.SendPropertyChanging();
					this._FechaCancelacion = value;
					this.SendPropertyChanged("FechaCancelacion");
					this.OnFechaCancelacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
		{
			get
			{
				return this._EstadoID;
			}
			set
			{
				if ((this._EstadoID != value))
				{
					this.OnEstadoIDChanging(value);
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
					this.OnEstadoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncluyeIgv", DbType="Bit")]
		public System.Nullable<bool> IncluyeIgv
		{
			get
			{
				return this._IncluyeIgv;
			}
			set
			{
				if ((this._IncluyeIgv != value))
				{
					this.OnIncluyeIgvChanging(value);
					this.SendPropertyChanging();
					this._IncluyeIgv = value;
					this.SendPropertyChanged("IncluyeIgv");
					this.OnIncluyeIgvChanged();
				}
			}
		}
		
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
					this.OnPorcentajeDctoChanging(value);
					this.SendPropertyChanging();
					this._PorcentajeDcto = value;
					this.SendPropertyChanged("PorcentajeDcto");
					this.OnPorcentajeDctoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MontoTotal
		{
			get
			{
				return this._MontoTotal;
			}
			set
			{
				if ((this._MontoTotal != value))
				{
					this.OnMontoTotalChanging(value);
					this.SendPropertyChanging();
					this._MontoTotal = value;
					this.SendPropertyChanged("MontoTotal");
					this.OnMontoTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="VarChar(20)")]
		public string SolicitudID
		{
			get
			{
				return this._SolicitudID;
			}
			set
			{
				if ((this._SolicitudID != value))
				{
					this.OnSolicitudIDChanging(value);
					this.SendPropertyChanging();
					this._SolicitudID = value;
					this.SendPropertyChanged("SolicitudID");
					this.OnSolicitudIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InicialEmpresa", DbType="Char(1)")]
		public System.Nullable<char> InicialEmpresa
		{
			get
			{
				return this._InicialEmpresa;
			}
			set
			{
				if ((this._InicialEmpresa != value))
				{
					this.OnInicialEmpresaChanging(value);
					this.SendPropertyChanging();
					this._InicialEmpresa = value;
					this.SendPropertyChanged("InicialEmpresa");
					this.OnInicialEmpresaChanged();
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
					this.OnFechaAltaChanging(value);
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
					this.OnFechaAltaChanged();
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
					this.OnFechaUltModChanging(value);
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
					this.OnFechaUltModChanged();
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
					this.OnUsuarioAltaIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
					this.OnUsuarioAltaIDChanged();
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
					this.OnUsuarioModIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
					this.OnUsuarioModIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
		public System.Nullable<byte> SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this.OnSucursalIDChanging(value);
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
					this.OnSucursalIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
		public System.Nullable<short> CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this.OnCajaIDChanging(value);
					this.SendPropertyChanging();
					this._CajaID = value;
					this.SendPropertyChanged("CajaID");
					this.OnCajaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaBancoID", DbType="SmallInt")]
		public System.Nullable<short> CuentaBancoID
		{
			get
			{
				return this._CuentaBancoID;
			}
			set
			{
				if ((this._CuentaBancoID != value))
				{
					this.OnCuentaBancoIDChanging(value);
					this.SendPropertyChanging();
					this._CuentaBancoID = value;
					this.SendPropertyChanged("CuentaBancoID");
					this.OnCuentaBancoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocRef", DbType="VarChar(20)")]
		public string NroDocRef
		{
			get
			{
				return this._NroDocRef;
			}
			set
			{
				if ((this._NroDocRef != value))
				{
					this.OnNroDocRefChanging(value);
					this.SendPropertyChanging();
					this._NroDocRef = value;
					this.SendPropertyChanged("NroDocRef");
					this.OnNroDocRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocExonIgv", DbType="Bit")]
		public System.Nullable<bool> DocExonIgv
		{
			get
			{
				return this._DocExonIgv;
			}
			set
			{
				if ((this._DocExonIgv != value))
				{
					this.OnDocExonIgvChanging(value);
					this.SendPropertyChanging();
					this._DocExonIgv = value;
					this.SendPropertyChanged("DocExonIgv");
					this.OnDocExonIgvChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExonerado", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotalExonerado
		{
			get
			{
				return this._TotalExonerado;
			}
			set
			{
				if ((this._TotalExonerado != value))
				{
					this.OnTotalExoneradoChanging(value);
					this.SendPropertyChanging();
					this._TotalExonerado = value;
					this.SendPropertyChanged("TotalExonerado");
					this.OnTotalExoneradoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BaseImponible
		{
			get
			{
				return this._BaseImponible;
			}
			set
			{
				if ((this._BaseImponible != value))
				{
					this.OnBaseImponibleChanging(value);
					this.SendPropertyChanging();
					this._BaseImponible = value;
					this.SendPropertyChanged("BaseImponible");
					this.OnBaseImponibleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoIgv
		{
			get
			{
				return this._MontoIgv;
			}
			set
			{
				if ((this._MontoIgv != value))
				{
					this.OnMontoIgvChanging(value);
					this.SendPropertyChanging();
					this._MontoIgv = value;
					this.SendPropertyChanged("MontoIgv");
					this.OnMontoIgvChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodMsgSunat", DbType="VarChar(5)")]
		public string CodMsgSunat
		{
			get
			{
				return this._CodMsgSunat;
			}
			set
			{
				if ((this._CodMsgSunat != value))
				{
					this.OnCodMsgSunatChanging(value);
					this.SendPropertyChanging();
					this._CodMsgSunat = value;
					this.SendPropertyChanged("CodMsgSunat");
					this.OnCodMsgSunatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HashCPE", DbType="VarChar(50)")]
		public string HashCPE
		{
			get
			{
				return this._HashCPE;
			}
			set
			{
				if ((this._HashCPE != value))
				{
					this.OnHashCPEChanging(value);
					this.SendPropertyChanging();
					this._HashCPE = value;
					this.SendPropertyChanged("HashCPE");
					this.OnHashCPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HashCDR", DbType="VarChar(150)")]
		public string HashCDR
		{
			get
			{
				return this._HashCDR;
			}
			set
			{
				if ((this._HashCDR != value))
				{
					this.OnHashCDRChanging(value);
					this.SendPropertyChanging();
					this._HashCDR = value;
					this.SendPropertyChanged("HashCDR");
					this.OnHashCDRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Electronico", DbType="Bit")]
		public System.Nullable<bool> Electronico
		{
			get
			{
				return this._Electronico;
			}
			set
			{
				if ((this._Electronico != value))
				{
					this.OnElectronicoChanging(value);
					this.SendPropertyChanging();
					this._Electronico = value;
					this.SendPropertyChanged("Electronico");
					this.OnElectronicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocRefID", DbType="SmallInt")]
		public System.Nullable<short> TipoDocRefID
		{
			get
			{
				return this._TipoDocRefID;
			}
			set
			{
				if ((this._TipoDocRefID != value))
				{
					this.OnTipoDocRefIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocRefID = value;
					this.SendPropertyChanged("TipoDocRefID");
					this.OnTipoDocRefIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDocumento", DbType="Date")]
		public System.Nullable<System.DateTime> FechaDocumento
		{
			get
			{
				return this._FechaDocumento;
			}
			set
			{
				if ((this._FechaDocumento != value))
				{
					this.OnFechaDocumentoChanging(value);
					this.SendPropertyChanging();
					this._FechaDocumento = value;
					this.SendPropertyChanged("FechaDocumento");
					this.OnFechaDocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocSerie", CanBeNull=false)]
		public string DocSerie
		{
			get
			{
				return this._DocSerie;
			}
			set
			{
				if ((this._DocSerie != value))
				{
					this.OnDocSerieChanging(value);
					this.SendPropertyChanging();
					this._DocSerie = value;
					this.SendPropertyChanged("DocSerie");
					this.OnDocSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocNumero", CanBeNull=false)]
		public string DocNumero
		{
			get
			{
				return this._DocNumero;
			}
			set
			{
				if ((this._DocNumero != value))
				{
					this.OnDocNumeroChanging(value);
					this.SendPropertyChanging();
					this._DocNumero = value;
					this.SendPropertyChanged("DocNumero");
					this.OnDocNumeroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Egreso_EgresoDetalle", Storage="_EgresoDetalle", ThisKey="EgresoID", OtherKey="EgresoID")]
		public EntitySet<EgresoDetalle> EgresoDetalle
		{
			get
			{
				return this._EgresoDetalle;
			}
			set
			{
				this._EgresoDetalle.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_EgresoDetalle(EgresoDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Egreso = this;
		}
		
		private void detach_EgresoDetalle(EgresoDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Egreso = null;
		}
	}
}
#pragma warning restore 1591
