/*
 * Fills a two-level checkbox tree from the database: store rows become top-level nodes and scale
 * rows become their children, each node keeping its source DataRow in Tag. CargarArbolBalanzas
 * rebuilds the tree and caches the scale table. From then on, the AfterCheck handler keeps store
 * and scale checks consistent. The handler is detached while it sets checks itself, and
 * DeschequearTodas does the same while clearing every check.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace GarbeLor.OtherControls
{
    public class  ScalesTreeList : System.Windows.Forms.TreeView
    {

        /// <summary>
        /// Null until CargarArbolBalanzas first runs; it holds every loaded scale row, including
        /// rows whose store is not shown in the tree.
        /// </summary>
        DataTable dtBalanzas;
      

        public DataTable DtBalanzas
        {
            get { return dtBalanzas; }
        }


        /// <summary>
        /// Only level-one scale nodes are inspected, so a checked store with no scales still yields
        /// false; both loops stop at the first checked scale.
        /// </summary>
        public bool CheckeadasBalanzas
        {
            get
            {
                bool Checkeado = false;

                foreach (TreeNode tn in Nodes)
                {
                    foreach (TreeNode tn1 in tn.Nodes)
                    {
                        if (tn1.Checked)
                        {
                            Checkeado = true;
                            break;
                        }
                    }

                    if (Checkeado)
                        break;
                }

                return Checkeado;
            }
        }


        public ScalesTreeList()
        {
            AfterCheck += new TreeViewEventHandler(ScalesTreeList_AfterCheck);
        }

        void ScalesTreeList_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Removing a new delegate instance works because delegates compare equal by target and
            // method, so these calls really detach this handler and stop child changes from
            // re-entering it.
            if (e.Node.Level == 0)
            {
                AfterCheck -= new TreeViewEventHandler(ScalesTreeList_AfterCheck);
                foreach (TreeNode tn in e.Node.Nodes)
                    tn.Checked = e.Node.Checked;
                AfterCheck += new TreeViewEventHandler(ScalesTreeList_AfterCheck);
            }
            else
                if (e.Node.Level == 1)
                {
                    // One unchecked scale is enough to uncheck its store.
                    if (!e.Node.Checked)
                    {
                        AfterCheck -= new TreeViewEventHandler(ScalesTreeList_AfterCheck);
                        e.Node.Parent.Checked = false;
                        AfterCheck += new TreeViewEventHandler(ScalesTreeList_AfterCheck);
                    }
                    else
                    {
                        AfterCheck -= new TreeViewEventHandler(ScalesTreeList_AfterCheck);
                        // The store is checked only when every sibling scale is checked; with
                        // three scales of which two are checked, it stays unchecked.
                        bool BanderaParent = true;
                        foreach (TreeNode tn in e.Node.Parent.Nodes)
                            if (!tn.Checked)
                            {
                                BanderaParent = false;
                                break;
                            }

                        e.Node.Parent.Checked = BanderaParent;
                        AfterCheck += new TreeViewEventHandler(ScalesTreeList_AfterCheck);
                    }
                }
        }


        public void CargarArbolBalanzas(bool cargarBalanzasSerieL)
        {
            Nodes.Clear();
            string strQueryBalanza;
            // Both queries drop rows with Modificado = 1 and Operacion 'B'; the second also keeps
            // only rows with BalanzaTradicional above 1.
            if (cargarBalanzasSerieL)         
                strQueryBalanza = "select * from dat_balanza where IdEmpresa = 1 and (Modificado = 0 or (Modificado = 1 and Operacion <> 'B')) order by IdBalanza";            
            else
                strQueryBalanza = "select * from dat_balanza where BalanzaTradicional>1 and IdEmpresa = 1 and (Modificado = 0 or (Modificado = 1 and Operacion <> 'B')) order by IdBalanza";

            dtBalanzas = AccesoDatosGenerico.EjecutaQuery(AccesoDatosGenerico.Connection, strQueryBalanza).Tables[0];
            
            // se agrego la opcion de filtrar las tiendas
            string strQueryTienda = "select * from dat_tienda where IdEmpresa = 1 ";
            bool IsFL=FuncionesGenerales.EstadoLicencia("DFS_MTT", false);
            // Without the DFS_MTT licence, only the store with IdTienda 1 is listed.
            if(!IsFL)
                 strQueryTienda += "and IdTienda=1 ";
            strQueryTienda += "and (Modificado = 0 or (Modificado = 1 and Operacion <> 'B')) order by IdTienda";
    
            DataTable dtTiendas = AccesoDatosGenerico.EjecutaQuery(AccesoDatosGenerico.Connection, strQueryTienda).Tables[0];

            foreach (DataRow dr in dtTiendas.Rows)
            {
                TreeNode tnTienda = new TreeNode(Convert.ToString(dr["Nombre"]));
                tnTienda.ImageIndex = 0;
                tnTienda.SelectedImageIndex = 0;
                // Tag keeps the DataRow so callers can read any column of the node's record.
                tnTienda.Tag = dr;

                // Scales are matched to a store by IdTienda and Globales.IdEmpresa; a scale with
                // no matching listed store gets no node.
                DataRow[] dataRowLstBalanza = dtBalanzas.Select("IdEmpresa = " + Globales.IdEmpresa + " and IdTienda = " + dr["IdTienda"]);                
                foreach (DataRow dr1 in dataRowLstBalanza)
                {
                    TreeNode tnBalanza = new TreeNode(Convert.ToString(dr1["DireccionLogica"]) + " - " + Convert.ToString(dr1["Nombre"]));
                    tnBalanza.ImageIndex = 1;
                    tnBalanza.SelectedImageIndex = 1;
                    tnBalanza.ForeColor = System.Drawing.Color.Blue;
                    tnBalanza.Tag = dr1;
                    tnTienda.Nodes.Add(tnBalanza);
                }

                Nodes.Add(tnTienda);
            }

            ExpandAll();
        }
        public void DeschequearTodas()
        {
            // Detaching first lets each node be cleared directly, without the handler recomputing
            // parents after every change.
            this.AfterCheck -= new TreeViewEventHandler(ScalesTreeList_AfterCheck);
            foreach (TreeNode tn in Nodes)
            {
                tn.Checked = false;
                foreach (TreeNode tn1 in tn.Nodes)
                    tn1.Checked = false;
            }

            AfterCheck += new TreeViewEventHandler(ScalesTreeList_AfterCheck);
        }

    }
}
