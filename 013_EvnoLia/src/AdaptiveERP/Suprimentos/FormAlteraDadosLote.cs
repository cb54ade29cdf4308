using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that gives the CFOP and the stock location to write on the checked items of an incoming invoice (written from
    /// its caller, FormNotaFiscalEntrada's "Alterar Dados em Lote"): each chosen from the entity's list of values of the
    /// item's field; 0 where left empty (the caller then keeps the item's own).
    /// </summary>
    public class FormAlteraDadosLote : FormDialogoSimples
    {
        private readonly LookUpEdit lookUpCfop;
        private readonly LookUpEdit lookUpLocalEstoque;

        public FormAlteraDadosLote() : base("Alterar Dados em Lote")
        {
            lookUpCfop = AdicionaCampo("CFOP", new LookUpEdit());
            lookUpLocalEstoque = AdicionaCampo("Local Estoque", new LookUpEdit());
        }

        /// <summary>Fills each list from the list of values that the item_nfe field of the same name names.</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            long idEmpresa = Owner is FormBase dono ? dono.IdEmpresa() : Sessao.ConexaoUsuario.IdEmpresaPadrao;
            Entidade item = Sessao.ObtemDadosEntidade(idEmpresa, "item_nfe");
            Preenche(lookUpCfop, item, "id_cfop", idEmpresa);
            Preenche(lookUpLocalEstoque, item, "id_local_estoque", idEmpresa);
        }

        private static void Preenche(LookUpEdit lookUp, Entidade entidade, string campo, long idEmpresa)
        {
            if (!entidade.Campos.TryGetValue(campo, out CampoEntidade c) || string.IsNullOrEmpty(c.IdListaValor))
                return;
            lookUp.Properties.DataSource = Sessao.ObtemListaValorDinamica(c.IdListaValor, string.Empty, string.Empty, idEmpresa);
            lookUp.Properties.ValueMember = "Id";
            lookUp.Properties.DisplayMember = "Titulo";
        }

        public long idCFOP => lookUpCfop.EditValue is long id ? id : 0;

        public long idLocalEstoque => lookUpLocalEstoque.EditValue is long id ? id : 0;
    }
}
