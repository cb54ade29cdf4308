using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of a collector's count (written from its caller, FormRomaneioTransferencia's "Selecionar Arquivo"): the lines
    /// (barcode;quantity) of the chosen files, the server naming each item by its barcode (id 0 when none has it), shown
    /// for a look; OK gives them in itemContagem.
    /// </summary>
    public class FormContagemRomaneio : FormDialogoSimples
    {
        public List<ItemContagemRomaneio> itemContagem;

        public FormContagemRomaneio(string[] arquivos) : base("Contagem do Romaneio")
        {
            ClientSize = new System.Drawing.Size(560, 340);
            var lidos = new List<ItemContagemRomaneio>();
            foreach (string arquivo in arquivos)
                foreach (string linha in File.ReadAllLines(arquivo).Where(l => l.Trim().Length > 0))
                {
                    string[] campos = linha.Split(';');
                    lidos.Add(new ItemContagemRomaneio { CodigoItem = campos[0].Trim(), Quantidade = Convert.ToDecimal(campos[1].Trim(), System.Globalization.CultureInfo.InvariantCulture) });
                }
            itemContagem = (List<ItemContagemRomaneio>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .AtualizaCodigoDemominacaoConferenciaRomaneio(Sessao.ConexaoUsuario.IdEmpresaPadrao, BinaryUtil.SerializaObjeto(lidos)));
            var grid = AdicionaCampo(null, new GridControl { Height = 260 });
            var view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            grid.DataSource = itemContagem;
        }
    }
}
