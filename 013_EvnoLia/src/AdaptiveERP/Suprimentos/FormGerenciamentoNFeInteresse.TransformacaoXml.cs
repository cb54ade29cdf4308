/*
 * Fills per-item report columns of an NF-e report dataset from its tax groups, then saves the
 * result over the same XML file. TransformaXML loads the file into a DSNFeReport typed dataset.
 * For each prod row it follows det_Id to its imposto row, and imposto_Id to its ICMS row. It then
 * tries the ICMS group tables in a fixed order, and stops trying new groups once one supplies a
 * CST or CSOSN. Along the way it keeps one candidate each for CST, base, tax amount and rate.
 * ISSQN values are used instead only when no ICMS group table holds any rows, and the chosen
 * values go into the ReportCST, ReportvBC, ReportvICMS and ReportpICMS columns.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using System.IO.Compression;
using System.Linq;
using DSNFeReport = EvnoLia.AdaptiveERP.Fiscal.Util.DSNFeReport;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormGerenciamentoNFeInteresse : FormBase
    {
        /// <summary>
        /// Reads the XML at path, fills the Report columns of every prod row and writes the dataset
        /// back to the same path. If reading or any lookup throws, WriteXml is never reached, so
        /// the file on disk stays as it was.
        /// </summary>
        private void TransformaXML(string path)
        {
            // A new dataset is built on each call, so no rows from a file handled earlier can leak
            // into this one.
            DSNFeReport ds = new DSNFeReport();
            // Loading first gives the det_Id, imposto_Id and ICMS_Id key columns that the loop
            // below joins on to walk from a product to its tax groups.
            ds.ReadXml(path);

            // Items are processed one at a time and write only their own row. The Rows.Count
            // checks below, however, look at whole tables, so other items' tax groups can still
            // change which branches run for this one.
            for (int i = 0; i < ds.prod.Count; i++)
            {
                // Each prod row needs at least one imposto row with the same det_Id, otherwise
                // First throws InvalidOperationException and nothing is written. If several match,
                // the first in table order is used.
                int impostoId = ds.imposto.Where(imp => imp.det_Id == ds.prod[i].det_Id).Select(imp => imp.imposto_Id).First();
                // The lookup yields -1 when the item has no ICMS row. Every later lookup then
                // compares against ICMS_Id -1, which no row carries.
                int icmsId = ds.ICMS.Where(icms => icms.imposto_Id == impostoId).Select(icms => icms.ICMS_Id).DefaultIfEmpty(-1).FirstOrDefault();

                // obrig records whether any ICMS group table checked below has rows anywhere in
                // the document, not whether one matched this item. It alone decides between the
                // ICMS values and the ISSQN branch further down.
                bool obrig = false;
                // The four arrays act as optional values: length 0 means nothing found yet, length
                // 1 holds the chosen string. Each later assignment replaces the earlier one, so
                // within a group the last non-null field in code order wins.
                string[] obrigCST = new string[0];
                string[] obrigvBC = new string[0];
                string[] obrigvICMS = new string[0];
                string[] obrigpICMS = new string[0];

                // A group is looked at only when its table has rows somewhere in the document, and
                // an empty table is skipped without a lookup. This first group needs no CST test
                // because nothing can have been found yet.
                if (ds.ICMS00.Rows.Count > 0)
                {
                    // Yields null when this group holds no row for the item. The arrays then keep
                    // their values and the next group is tried.
                    var ICMS00 = ds.ICMS00.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS00 != null)
                    {
                        // Typed row properties throw StrongTypingException when the column is
                        // DBNull, so each copy is guarded by its Is...Null check. A null field
                        // just leaves the earlier candidate in place.
                        if (!ICMS00.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS00.CST };
                        }

                        if (!ICMS00.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMS00.vBC };
                        }

                        if (!ICMS00.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS00.vICMS };
                        }

                        if (!ICMS00.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMS00.pICMS };
                        }
                    }

                    // Set even when no ICMS00 row matched this item. The mere presence of ICMS00
                    // rows for any item is enough to rule out the ISSQN branch.
                    obrig = true;
                }

                // From here on, each group runs only while no CST has been found. A matched row
                // whose CST is null therefore lets later groups run, and they may overwrite the
                // vBC, vICMS or pICMS it had set.
                if (ds.ICMS10.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS10 = ds.ICMS10.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS10 != null)
                    {
                        if (!ICMS10.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS10.CST };
                        }

                        if (!ICMS10.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMS10.vBC };
                        }

                        // When both fields are present, the FCP base replaces the plain base. With
                        // vBC "100.00" and vBCFCP "20.00", the item ends with ReportvBC "20.00".
                        if (!ICMS10.IsvBCFCPNull())
                        {
                            obrigvBC = new[] { ICMS10.vBCFCP };
                        }

                        if (!ICMS10.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS10.vICMS };
                        }

                        if (!ICMS10.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMS10.pICMS };
                        }
                    }

                    obrig = true;
                }

                // ICMS20 is mapped exactly like ICMS10: CST, then vBC overridden by vBCFCP, then
                // vICMS and pICMS.
                if (ds.ICMS20.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS20 = ds.ICMS20.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS20 != null)
                    {
                        if (!ICMS20.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS20.CST };
                        }

                        if (!ICMS20.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMS20.vBC };
                        }

                        if (!ICMS20.IsvBCFCPNull())
                        {
                            obrigvBC = new[] { ICMS20.vBCFCP };
                        }

                        if (!ICMS20.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS20.vICMS };
                        }

                        if (!ICMS20.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMS20.pICMS };
                        }
                    }

                    obrig = true;
                }

                // ICMS30 has no own-operation base, amount or rate in this mapping, so its ST
                // fields fill the vBC, vICMS and pICMS slots instead.
                if (ds.ICMS30.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS30 = ds.ICMS30.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS30 != null)
                    {
                        if (!ICMS30.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS30.CST };
                        }

                        if (!ICMS30.IsvBCSTNull())
                        {
                            obrigvBC = new[] { ICMS30.vBCST };
                        }

                        if (!ICMS30.IsvBCFCPSTNull())
                        {
                            obrigvBC = new[] { ICMS30.vBCFCPST };
                        }

                        if (!ICMS30.IsvICMSSTNull())
                        {
                            obrigvICMS = new[] { ICMS30.vICMSST };
                        }

                        // vICMSDeson is checked after vICMSST, so when both exist the item's
                        // ReportvICMS gets vICMSDeson.
                        if (!ICMS30.IsvICMSDesonNull())
                        {
                            obrigvICMS = new[] { ICMS30.vICMSDeson };
                        }

                        if (!ICMS30.IspICMSSTNull())
                        {
                            obrigpICMS = new[] { ICMS30.pICMSST };
                        }
                    }

                    obrig = true;
                }

                // ICMS40 supplies no base or rate. vBC and pICMS stay empty unless a group tried
                // earlier set them, and ReportvBC and ReportpICMS then keep what the loaded XML
                // held.
                if (ds.ICMS40.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS40 = ds.ICMS40.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS40 != null)
                    {
                        if (!ICMS40.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS40.CST };
                        }

                        if (!ICMS40.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS40.vICMS };
                        }

                        if (!ICMS40.IsvICMSDesonNull())
                        {
                            obrigvICMS = new[] { ICMS40.vICMSDeson };
                        }
                    }

                    obrig = true;
                }

                // ICMS51 uses the same field mapping as ICMS10 and ICMS20.
                if (ds.ICMS51.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS51 = ds.ICMS51.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS51 != null)
                    {
                        if (!ICMS51.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS51.CST };
                        }

                        if (!ICMS51.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMS51.vBC };
                        }

                        if (!ICMS51.IsvBCFCPNull())
                        {
                            obrigvBC = new[] { ICMS51.vBCFCP };
                        }

                        if (!ICMS51.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS51.vICMS };
                        }

                        if (!ICMS51.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMS51.pICMS };
                        }
                    }

                    obrig = true;
                }

                if (ds.ICMS60.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS60 = ds.ICMS60.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS60 != null)
                    {
                        if (!ICMS60.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS60.CST };
                        }

                        // For ICMS60 the base priority is vBCFCPSTRet, then vBCSTRet, then
                        // vBCEfet. The amount priority is vICMSEfet, then vICMSSubstituto, then
                        // vICMSSTRet. Each later check overwrites the earlier one.
                        if (!ICMS60.IsvBCEfetNull())
                        {
                            obrigvBC = new[] { ICMS60.vBCEfet };
                        }

                        if (!ICMS60.IsvBCSTRetNull())
                        {
                            obrigvBC = new[] { ICMS60.vBCSTRet };
                        }

                        if (!ICMS60.IsvBCFCPSTRetNull())
                        {
                            obrigvBC = new[] { ICMS60.vBCFCPSTRet };
                        }

                        if (!ICMS60.IsvICMSSTRetNull())
                        {
                            obrigvICMS = new[] { ICMS60.vICMSSTRet };
                        }

                        if (!ICMS60.IsvICMSSubstitutoNull())
                        {
                            obrigvICMS = new[] { ICMS60.vICMSSubstituto };
                        }

                        if (!ICMS60.IsvICMSEfetNull())
                        {
                            obrigvICMS = new[] { ICMS60.vICMSEfet };
                        }

                        // Whenever an ICMS60 row matches, the rate is set to the string "0.00" no
                        // matter what rate fields the row carries, so ReportpICMS becomes "0.00"
                        // for such items.
                        obrigpICMS = new[] { "0.00" };
                    }

                    obrig = true;
                }

                // ICMSST is tried after ICMS60 and before ICMS70. This order decides which group
                // wins when an item has rows in more than one group table.
                if (ds.ICMSST.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSST = ds.ICMSST.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMSST != null)
                    {
                        if (!ICMSST.IsCSTNull())
                        {
                            obrigCST = new[] { ICMSST.CST };
                        }

                        if (!ICMSST.IsvBCEfetNull())
                        {
                            obrigvBC = new[] { ICMSST.vBCEfet };
                        }

                        if (!ICMSST.IsvBCFCPSTRetNull())
                        {
                            obrigvBC = new[] { ICMSST.vBCFCPSTRet };
                        }

                        // Of the four base fields, vBCSTRet is checked last and so has the final
                        // say. vBCSTDest survives only when vBCSTRet is null, and vBCEfet only
                        // when all three later ones are null.
                        if (!ICMSST.IsvBCSTDestNull())
                        {
                            obrigvBC = new[] { ICMSST.vBCSTDest };
                        }

                        if (!ICMSST.IsvBCSTRetNull())
                        {
                            obrigvBC = new[] { ICMSST.vBCSTRet };
                        }

                        if (!ICMSST.IsvICMSEfetNull())
                        {
                            obrigvICMS = new[] { ICMSST.vICMSEfet };
                        }

                        if (!ICMSST.IsvICMSSTDestNull())
                        {
                            obrigvICMS = new[] { ICMSST.vICMSSTDest };
                        }

                        if (!ICMSST.IsvICMSSTRetNull())
                        {
                            obrigvICMS = new[] { ICMSST.vICMSSTRet };
                        }

                        if (!ICMSST.IsvICMSSubstitutoNull())
                        {
                            obrigvICMS = new[] { ICMSST.vICMSSubstituto };
                        }

                        if (!ICMSST.IspSTNull())
                        {
                            obrigpICMS = new[] { ICMSST.pST };
                        }

                        // pICMSEfet overrides pST when both are present, just as vICMSSubstituto,
                        // checked last, overrides the other amount fields above.
                        if (!ICMSST.IspICMSEfetNull())
                        {
                            obrigpICMS = new[] { ICMSST.pICMSEfet };
                        }
                    }

                    obrig = true;
                }

                // ICMS70 checks the plain fields first, then FCP, then ST, then relief. For a row
                // with vBC "200.00" and vBCST "250.00", ReportvBC ends as "250.00".
                if (ds.ICMS70.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS70 = ds.ICMS70.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS70 != null)
                    {
                        if (!ICMS70.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS70.CST };
                        }

                        if (!ICMS70.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMS70.vBC };
                        }

                        if (!ICMS70.IsvBCFCPNull())
                        {
                            obrigvBC = new[] { ICMS70.vBCFCP };
                        }

                        if (!ICMS70.IsvBCFCPSTNull())
                        {
                            obrigvBC = new[] { ICMS70.vBCFCPST };
                        }

                        if (!ICMS70.IsvBCSTNull())
                        {
                            obrigvBC = new[] { ICMS70.vBCST };
                        }

                        if (!ICMS70.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS70.vICMS };
                        }

                        if (!ICMS70.IsvICMSSTNull())
                        {
                            obrigvICMS = new[] { ICMS70.vICMSST };
                        }

                        if (!ICMS70.IsvICMSDesonNull())
                        {
                            obrigvICMS = new[] { ICMS70.vICMSDeson };
                        }

                        if (!ICMS70.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMS70.pICMS };
                        }

                        if (!ICMS70.IspICMSSTNull())
                        {
                            obrigpICMS = new[] { ICMS70.pICMSST };
                        }
                    }

                    obrig = true;
                }

                // ICMS90 follows the same field order as ICMS70, so the same priorities apply to
                // its base, amount and rate.
                if (ds.ICMS90.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMS90 = ds.ICMS90.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMS90 != null)
                    {
                        if (!ICMS90.IsCSTNull())
                        {
                            obrigCST = new[] { ICMS90.CST };
                        }

                        if (!ICMS90.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMS90.vBC };
                        }

                        if (!ICMS90.IsvBCFCPNull())
                        {
                            obrigvBC = new[] { ICMS90.vBCFCP };
                        }

                        if (!ICMS90.IsvBCFCPSTNull())
                        {
                            obrigvBC = new[] { ICMS90.vBCFCPST };
                        }

                        if (!ICMS90.IsvBCSTNull())
                        {
                            obrigvBC = new[] { ICMS90.vBCST };
                        }

                        if (!ICMS90.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMS90.vICMS };
                        }

                        if (!ICMS90.IsvICMSSTNull())
                        {
                            obrigvICMS = new[] { ICMS90.vICMSST };
                        }

                        if (!ICMS90.IsvICMSDesonNull())
                        {
                            obrigvICMS = new[] { ICMS90.vICMSDeson };
                        }

                        if (!ICMS90.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMS90.pICMS };
                        }

                        if (!ICMS90.IspICMSSTNull())
                        {
                            obrigpICMS = new[] { ICMS90.pICMSST };
                        }
                    }


                    // As in every group, obrig is set after the row test, whether or not ICMS90
                    // held this item's row.
                    obrig = true;
                }

                // The SN groups carry CSOSN instead of CST. It is stored in the same obrigCST
                // slot, so it ends up in ReportCST and also stops any later group from running.
                if (ds.ICMSSN101.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSSN101 = ds.ICMSSN101.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMSSN101 != null)
                    {
                        if (!ICMSSN101.IsCSOSNNull())
                        {
                            obrigCST = new[] { ICMSSN101.CSOSN };
                        }

                        // vCredICMSSN and pCredSN fill the amount and rate slots. ICMSSN101 gives
                        // no base, so vBC stays unset unless an earlier group set it.
                        if (!ICMSSN101.IsvCredICMSSNNull())
                        {
                            obrigvICMS = new[] { ICMSSN101.vCredICMSSN };
                        }

                        if (!ICMSSN101.IspCredSNNull())
                        {
                            obrigpICMS = new[] { ICMSSN101.pCredSN };
                        }
                    }

                    obrig = true;
                }

                if (ds.ICMSSN102.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSSN102 = ds.ICMSSN102.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    // ICMSSN102 contributes only its CSOSN. Base, amount and rate stay as earlier
                    // groups left them, or unset.
                    if ((ICMSSN102 != null) && (!ICMSSN102.IsCSOSNNull()))
                    {
                        obrigCST = new[] { ICMSSN102.CSOSN };
                    }

                    obrig = true;
                }

                if (ds.ICMSSN201.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSSN201 = ds.ICMSSN201.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMSSN201 != null)
                    {
                        if (!ICMSSN201.IsCSOSNNull())
                        {
                            obrigCST = new[] { ICMSSN201.CSOSN };
                        }

                        if (!ICMSSN201.IsvBCSTNull())
                        {
                            obrigvBC = new[] { ICMSSN201.vBCST };
                        }

                        if (!ICMSSN201.IsvBCFCPSTNull())
                        {
                            obrigvBC = new[] { ICMSSN201.vBCFCPST };
                        }

                        if (!ICMSSN201.IsvICMSSTNull())
                        {
                            obrigvICMS = new[] { ICMSSN201.vICMSST };
                        }

                        // In ICMSSN201 the credit fields are checked after the ST ones, so
                        // vCredICMSSN and pCredSN win over vICMSST and pICMSST when both are
                        // present.
                        if (!ICMSSN201.IsvCredICMSSNNull())
                        {
                            obrigvICMS = new[] { ICMSSN201.vCredICMSSN };
                        }

                        if (!ICMSSN201.IspICMSSTNull())
                        {
                            obrigpICMS = new[] { ICMSSN201.pICMSST };
                        }

                        if (!ICMSSN201.IspCredSNNull())
                        {
                            obrigpICMS = new[] { ICMSSN201.pCredSN };
                        }
                    }

                    obrig = true;
                }

                // ICMSSN202 takes its base, amount and rate from its ST fields only, with vBCFCPST
                // overriding vBCST.
                if (ds.ICMSSN202.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSSN202 = ds.ICMSSN202.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMSSN202 != null)
                    {
                        if (!ICMSSN202.IsCSOSNNull())
                        {
                            obrigCST = new[] { ICMSSN202.CSOSN };
                        }

                        if (!ICMSSN202.IsvBCSTNull())
                        {
                            obrigvBC = new[] { ICMSSN202.vBCST };
                        }

                        if (!ICMSSN202.IsvBCFCPSTNull())
                        {
                            obrigvBC = new[] { ICMSSN202.vBCFCPST };
                        }

                        if (!ICMSSN202.IsvICMSSTNull())
                        {
                            obrigvICMS = new[] { ICMSSN202.vICMSST };
                        }

                        if (!ICMSSN202.IspICMSSTNull())
                        {
                            obrigpICMS = new[] { ICMSSN202.pICMSST };
                        }
                    }

                    obrig = true;
                }

                if (ds.ICMSSN500.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSSN500 = ds.ICMSSN500.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMSSN500 != null)
                    {
                        if (!ICMSSN500.IsCSOSNNull())
                        {
                            obrigCST = new[] { ICMSSN500.CSOSN };
                        }

                        // ICMSSN500 takes its base from vBCSTRet, else vBCFCPSTRet, else vBCEfet.
                        // Its amount comes only from vICMSEfet.
                        if (!ICMSSN500.IsvBCEfetNull())
                        {
                            obrigvBC = new[] { ICMSSN500.vBCEfet };
                        }

                        if (!ICMSSN500.IsvBCFCPSTRetNull())
                        {
                            obrigvBC = new[] { ICMSSN500.vBCFCPSTRet };
                        }

                        if (!ICMSSN500.IsvBCSTRetNull())
                        {
                            obrigvBC = new[] { ICMSSN500.vBCSTRet };
                        }

                        if (!ICMSSN500.IsvICMSEfetNull())
                        {
                            obrigvICMS = new[] { ICMSSN500.vICMSEfet };
                        }

                        if (!ICMSSN500.IsvICMSEfetNull())
                        {
                            obrigvICMS = new[] { ICMSSN500.vICMSEfet };
                        }

                        if (!ICMSSN500.IsvICMSEfetNull())
                        {
                            obrigvICMS = new[] { ICMSSN500.vICMSEfet };
                        }

                        if (!ICMSSN500.IspSTNull())
                        {
                            obrigpICMS = new[] { ICMSSN500.pST };
                        }

                        // pICMSEfet overrides pST when both are present.
                        if (!ICMSSN500.IspICMSEfetNull())
                        {
                            obrigpICMS = new[] { ICMSSN500.pICMSEfet };
                        }
                    }

                    obrig = true;
                }

                // ICMSSN900 is the last group tried, so its values apply only when every earlier
                // group yielded no CST or CSOSN for this item.
                if (ds.ICMSSN900.Rows.Count > 0 && obrigCST.Length == 0)
                {
                    var ICMSSN900 = ds.ICMSSN900.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();

                    if (ICMSSN900 != null)
                    {
                        if (!ICMSSN900.IsCSOSNNull())
                        {
                            obrigCST = new[] { ICMSSN900.CSOSN };
                        }

                        if (!ICMSSN900.IsvBCNull())
                        {
                            obrigvBC = new[] { ICMSSN900.vBC };
                        }

                        if (!ICMSSN900.IsvBCSTNull())
                        {
                            obrigvBC = new[] { ICMSSN900.vBCST };
                        }

                        if (!ICMSSN900.IsvBCFCPSTNull())
                        {
                            obrigvBC = new[] { ICMSSN900.vBCFCPST };
                        }

                        if (!ICMSSN900.IsvICMSNull())
                        {
                            obrigvICMS = new[] { ICMSSN900.vICMS };
                        }


                        if (!ICMSSN900.IsvICMSSTNull())
                        {
                            obrigvICMS = new[] { ICMSSN900.vICMSST };
                        }

                        // For the amount, vCredICMSSN outranks vICMSST, which outranks vICMS. For
                        // the rate, pCredSN outranks pICMSST and pICMS.
                        if (!ICMSSN900.IsvCredICMSSNNull())
                        {
                            obrigvICMS = new[] { ICMSSN900.vCredICMSSN };
                        }

                        if (!ICMSSN900.IspICMSNull())
                        {
                            obrigpICMS = new[] { ICMSSN900.pICMS };
                        }

                        if (!ICMSSN900.IspICMSSTNull())
                        {
                            obrigpICMS = new[] { ICMSSN900.pICMSST };
                        }

                        if (!ICMSSN900.IspCredSNNull())
                        {
                            obrigpICMS = new[] { ICMSSN900.pCredSN };
                        }
                    }

                    obrig = true;
                }

                // This branch runs only when obrig is still false. That happens only if every ICMS
                // group table above is empty in the whole document, not merely when this item has
                // no ICMS row. The row is found by imposto_Id because ISSQN rows hang off the
                // imposto, not the ICMS row.
                if (!obrig && ds.ISSQN.Rows.Count > 0)
                {
                    var ISSQN = ds.ISSQN.Where(res => res.imposto_Id == impostoId).FirstOrDefault();

                    // vAliq goes into ReportpICMS and vISSQN into ReportvICMS, so the service tax
                    // shows in the ICMS columns. ReportCST is not touched on this path.
                    ds.prod[i].ReportvBC = ISSQN.vBC;
                    ds.prod[i].ReportpICMS = ISSQN.vAliq;
                    ds.prod[i].ReportvICMS = ISSQN.vISSQN;
                }

                // Each Report column is written only when a candidate was found. A column with
                // none keeps what the loaded XML held or what the ISSQN branch just set. When the
                // ISSQN branch ran, all four arrays are empty, so its values are never
                // overwritten.
                if (obrigCST.Length != 0)
                {
                    ds.prod[i].ReportCST = obrigCST[0];
                }

                if (obrigvBC.Length != 0)
                {
                    ds.prod[i].ReportvBC = obrigvBC[0];
                }

                if (obrigvICMS.Length != 0)
                {
                    ds.prod[i].ReportvICMS = obrigvICMS[0];
                }

                if (obrigpICMS.Length != 0)
                {
                    ds.prod[i].ReportpICMS = obrigpICMS[0];
                }
            }

            // Writing to the same path replaces the input file with the whole dataset, which now
            // carries the Report columns for every prod row.
            ds.WriteXml(path);
        }
    }
}
