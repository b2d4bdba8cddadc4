-- One store, two scales and the user ana (password 1234, stored as EncriptarPassword gives it).
INSERT INTO dat_tienda (IdEmpresa, IdTienda, Nombre) VALUES (1, 1, 'Centro');
INSERT INTO dat_balanza (IdEmpresa, IdTienda, IdBalanza, Nombre, DireccionLogica, BalanzaTradicional)
  VALUES (1, 1, 1, 'Carniceria', 11, 2), (1, 1, 2, 'Fruteria', 12, 1);
INSERT INTO sys_seg_usuario (IdEmpresa, IdUsuario, NombreUsuario, Password, IdPerfilSeguridad)
  VALUES (1, 1, 'ana', 'gdyb21LQTcIANtvYMT7QVQ==', 'Vendedor');
