// Stand-in for the application server: what the client asks for at login and while its main window is open — the
// user's preferences (kept by user in the database, as the favourites are), the system's parameters by kind, the tags (kept in
// the data file), the alerts (none), and the permission of a program's extra function.
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class DicionarioService
    {
        public void AtualizaPreferenciasUsuario(Binary binPreferencias)
        {
            long u = UsuarioSessao.IdUsuario;
            GravaRegistroUsuario("Preferencias", u.ToString(), u, string.Empty, BinaryUtil.DeserializaObjeto<PreferenciasUsuario>(binPreferencias));
        }

        /// <summary>The values of the named parameters, each in its kind (Alfanumerico, Inteiro, Decimal or DataHora).</summary>
        public Binary ObtemArrayParametros(Binary binParametros, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            var valores = new Dictionary<string, object>();
            foreach (KeyValuePair<string, string> p in (Dictionary<string, string>)BinaryUtil.DeserializaObjeto(binParametros))
            {
                string valor = ValorParametro(p.Key, IdEmpresa, 0);
                switch (p.Value)
                {
                    case "Inteiro": valores[p.Key] = Convert.ToInt64(valor ?? "0"); break;
                    case "Decimal": valores[p.Key] = Convert.ToDouble(valor ?? "0", System.Globalization.CultureInfo.InvariantCulture); break;
                    case "DataHora": valores[p.Key] = valor == null ? DateTime.MinValue : Convert.ToDateTime(valor, System.Globalization.CultureInfo.InvariantCulture); break;
                    default: valores[p.Key] = valor ?? string.Empty; break;
                }
            }
            return BinaryUtil.SerializaObjeto(valores);
        }

        public Binary CarregarTags()
        {
            var _ = UsuarioSessao;
            lock (Contexto.Dados) return BinaryUtil.SerializaObjeto(new Dictionary<string, Tag>(Contexto.Dados.Tags));
        }

        public Binary InserirTag(Binary BinTag)
        {
            var _ = UsuarioSessao;
            Tag tag = (Tag)BinaryUtil.DeserializaObjeto(BinTag);
            lock (Contexto.Dados)
            {
                tag.Id = Contexto.Dados.Tags.Count + 1;
                Contexto.Dados.Tags[tag.Denominacao.ToUpper()] = tag;
                Contexto.Dados.Grava();
            }
            return CarregarTags();
        }

        public Binary ObtemAlertasUsuario(TipoFiltroAlerta tipoFiltroAlerta) { var _ = UsuarioSessao; return BinaryUtil.SerializaObjeto(new List<AlertaUsuario>()); }
        public Binary ObtemAlertasTrabalho(string IdTrabalho) { var _ = UsuarioSessao; return BinaryUtil.SerializaObjeto(new List<AlertaUsuario>()); }
        public void SincronizaSessoes() { var _ = UsuarioSessao; }
        public void LimpaCacheListaEstatica() { var _ = UsuarioSessao; }
        public string TraduzErroDB(string MensagemErro) => MensagemErro;

        /// <summary>Extra functions are granted to administrators only.</summary>
        public bool ValidaPermissaoFuncionalidade(string IdPrograma, long IdFuncionalidade) => UsuarioSessao.TipoUsuario == (int)TipoUsuario.Administrador;
    }
}
