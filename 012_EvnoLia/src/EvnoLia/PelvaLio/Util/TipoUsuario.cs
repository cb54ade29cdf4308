namespace EvnoLia.PelvaLio.Util
{
    public enum TipoUsuario
    {
        UsuarioNormal = 0,
        Administrador = 1,
        Programador = 2,
        UsuarioSistema = 3,
        UsuarioImportacao = 4,
        Usuario = UsuarioNormal,
        SuperUsuario = Administrador,
        UsuarioGeralSistema = UsuarioSistema
    }
}
