-- Template of a DFS database: the tables and columns that the shared library reads.
CREATE TABLE IF NOT EXISTS dat_tienda (
  IdEmpresa INT NOT NULL,
  IdTienda INT NOT NULL,
  Nombre VARCHAR(50) NOT NULL DEFAULT '',
  Modificado TINYINT NOT NULL DEFAULT 0,
  Operacion CHAR(1) NOT NULL DEFAULT '',
  PRIMARY KEY (IdEmpresa, IdTienda)
);

CREATE TABLE IF NOT EXISTS dat_balanza (
  IdEmpresa INT NOT NULL,
  IdTienda INT NOT NULL,
  IdBalanza INT NOT NULL,
  Nombre VARCHAR(50) NOT NULL DEFAULT '',
  DireccionLogica INT NOT NULL DEFAULT 0,
  BalanzaTradicional INT NOT NULL DEFAULT 0,
  Modificado TINYINT NOT NULL DEFAULT 0,
  Operacion CHAR(1) NOT NULL DEFAULT '',
  PRIMARY KEY (IdEmpresa, IdBalanza)
);

CREATE TABLE IF NOT EXISTS sys_seg_usuario (
  IdEmpresa INT NOT NULL,
  IdUsuario INT NOT NULL,
  NombreUsuario VARCHAR(50) NOT NULL,
  Password VARCHAR(50) NOT NULL DEFAULT '',
  IdPerfilSeguridad VARCHAR(30) NOT NULL DEFAULT '',
  IdMenuArranque VARCHAR(30) NOT NULL DEFAULT '',
  IdiomaVendedor VARCHAR(10) NULL,
  IdiomaCliente VARCHAR(10) NULL,
  IdVendedorUnico INT NULL,
  VendedorUnico TINYINT NOT NULL DEFAULT 0,
  IdPlantillaPantalla INT NULL,
  ModoTrabajo INT NULL,
  CalculoCambio TINYINT NOT NULL DEFAULT 0,
  IdFormaPago INT NULL,
  PrevCierreCaja TINYINT NOT NULL DEFAULT 0,
  CierreCajaPorVendedor TINYINT NOT NULL DEFAULT 0,
  AnularLineas TINYINT NOT NULL DEFAULT 0,
  PesajeAutomatico TINYINT NOT NULL DEFAULT 0,
  FormaPago TINYINT NOT NULL DEFAULT 0,
  VisionArtificial TINYINT NOT NULL DEFAULT 0,
  ControlarCajon TINYINT NOT NULL DEFAULT 0,
  AbrirCajon TINYINT NOT NULL DEFAULT 0,
  IdDivisa INT NULL,
  IdDivisaSecundaria INT NULL,
  Descuentos TINYINT NOT NULL DEFAULT 0,
  Clientes TINYINT NOT NULL DEFAULT 0,
  TalonCaja TINYINT NOT NULL DEFAULT 0,
  RetardoTalonCaja INT NULL,
  PRIMARY KEY (IdEmpresa, IdUsuario)
);

CREATE TABLE IF NOT EXISTS sys_seg_controles (
  IdPerfilSeguridad VARCHAR(30) NOT NULL,
  IdVentana VARCHAR(100) NOT NULL,
  IdControl VARCHAR(100) NOT NULL,
  Visible TINYINT NULL,
  Modificable TINYINT NULL,
  Texto VARCHAR(200) NULL,
  Modificado TINYINT NOT NULL DEFAULT 0,
  Operacion CHAR(1) NOT NULL DEFAULT '',
  PRIMARY KEY (IdPerfilSeguridad, IdVentana, IdControl)
);
