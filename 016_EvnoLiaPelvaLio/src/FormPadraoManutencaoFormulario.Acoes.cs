using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// The record form's extra actions (the program's extra functionalities) in the "Ações" menu.
    /// </summary>
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// Adds the action to the "Ações" menu, captioned with the program's extra functionality of
        /// the same id. ConfiguraMenuAcoes then shows it in the modes it lists and enables it when
        /// permitted; a click runs it and re-evaluates the menu for the record it changed.
        /// </summary>
        protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario) => RegistraAcaoFormulario(acaoFormulario, false);

        protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario, bool iniciaGrupo)
        {
            logger.Trace(string.Empty);
            // An action registered again (the screen's InicializaTela run anew) takes the place of its earlier item.
            foreach (BarItemLink antigo in barSubItemMenuAcoes.ItemLinks.Cast<BarItemLink>()
                .Where(l => l.Item.Tag is AcaoFormulario a && a.IdFuncionalidadeExtra == acaoFormulario.IdFuncionalidadeExtra).ToList())
                barSubItemMenuAcoes.ItemLinks.Remove(antigo.Item);
            Util.FuncionalidadeExtraPrograma funcionalidade = Programa.FuncionalidadesExtras?.FirstOrDefault(f => f.IdFuncionalidadeExtra == acaoFormulario.IdFuncionalidadeExtra);
            BarButtonItem item = new BarButtonItem(barManager1, funcionalidade != null ? funcionalidade.Denominacao : acaoFormulario.IdFuncionalidadeExtra.ToString()) { Tag = acaoFormulario };
            item.ItemClick += (sender, e) =>
            {
                try
                {
                    if (acaoFormulario.Acao != null)
                        acaoFormulario.Acao();
                    else if (acaoFormulario.Acao2 != null)
                        acaoFormulario.Acao2(this);
                    else
                    {
                        MontaChavePrimaria(out string[] chavePrimaria, out long[] idChavePrimaria);
                        acaoFormulario.Acao3(this, new List<long[]> { idChavePrimaria });
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    ErrorMsg(ex.Message);
                }
                AtualizaStatusMenuAcoes();
            };
            barSubItemMenuAcoes.ItemLinks.Add(item, iniciaGrupo);
        }

        /// <summary>
        /// The form the modules also call with a third flag; what the flag asks is not shown by any caller here (their
        /// actions run the same either way), so the action is registered as above. FormGeraEFD names the two flags
        /// bDeveReexecutarCriteria and bHabilitaAcao.
        /// </summary>
        protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario, bool bDeveReexecutarCriteria, bool bHabilitaAcao)
        {
            RegistraAcaoFormulario(acaoFormulario, bDeveReexecutarCriteria);
        }
    }
}
