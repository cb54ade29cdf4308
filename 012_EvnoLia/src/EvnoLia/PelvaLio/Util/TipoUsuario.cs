namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Kinds of account, numbered as the users' administration numbers them (1 administrator, 2 user, 3 group,
    /// 4 system user).
    /// </summary>
    public enum TipoUsuario
    {
        Administrador = 1,
        UsuarioNormal = 2,
        UsuarioSistema = 4,
        Programador = 5,
        UsuarioImportacao = 6,
        Usuario = UsuarioNormal,
        SuperUsuario = Administrador,
        UsuarioGeralSistema = UsuarioSistema
    }
}
