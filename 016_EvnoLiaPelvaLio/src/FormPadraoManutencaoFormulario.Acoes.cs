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
        /// <summary>
        /// As the two-argument form (the menu is re-evaluated after every action, and an action is enabled by its modes);
        /// the module screens name the flags bDeveReexecutarCriteria and bHabilitaAcao.
        /// </summary>
        protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario, bool bDeveReexecutarCriteria, bool bHabilitaAcao) => RegistraAcaoFormulario(acaoFormulario, bDeveReexecutarCriteria);

        protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario) => RegistraAcaoFormulario(acaoFormulario, false);

        protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario, bool iniciaGrupo)
        {
            logger.Trace(string.Empty);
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
    }
}
