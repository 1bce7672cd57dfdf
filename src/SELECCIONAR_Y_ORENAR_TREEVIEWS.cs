/*
 * Moves nodes between two TreeViews and reorders the root nodes within one. The two transfer
 * methods detach the selected node object from one tree, append it to the other, then sort
 * TREEVIEW_1 alphabetically by text, whichever tree the node came from. The up and down methods do
 * not move node objects. They swap the Text, Name and Checked values of the selected root node
 * with its neighbour, move the selection along with the swapped text, and mark it with a
 * DodgerBlue background.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIMEX
{
    public class SELECCIONAR_Y_ORENAR_TREEVIEWS
    {
        /// <summary>
        /// TREEVIEW_2's background is set to white even when TREEVIEW_1 has no selection and the
        /// method returns early.
        /// </summary>
        public void BotonALaDerecha(TreeView TREEVIEW_1, TreeView TREEVIEW_2)
        {
            #region BOTON DE NORMAS PREFERIDAS-- BOTON PROHIBIDOS
            TREEVIEW_2.BackColor = Color.White;
            List<string> VALORES_REPETIDOS = new List<string>();
            foreach (TreeNode node in TREEVIEW_1.Nodes)
            {
                VALORES_REPETIDOS.Add(node.Text);

            }

            // Snapshot of TREEVIEW_2's root nodes. Contains compares node references, not text, so
            // two nodes with the same text are both allowed.
            List<TreeNode> LIST_INT2 = new List<TreeNode>();
            foreach (TreeNode seqList in TREEVIEW_2.Nodes)
            {

                LIST_INT2.Add(seqList);

            }

            #region EVITAR REPETIDOS

            if (TREEVIEW_1.SelectedNode == null)
            {
                return;
            }
            else
            {
                TreeNode NODO_SELECCIONADO = TREEVIEW_1.SelectedNode;

                if (LIST_INT2.Contains(NODO_SELECCIONADO))
                {

                    return;
                }
                else
                {

                    // Remove must come before Add, because a TreeNode belongs to only one tree and
                    // adding one still attached to TREEVIEW_1 throws. The node's children move
                    // with it.
                    TREEVIEW_1.SelectedNode.Remove();
                    TREEVIEW_2.Nodes.Add(NODO_SELECCIONADO);

                }

                // Only TREEVIEW_1 is sorted, so TREEVIEW_2 keeps nodes in the order they were
                // added.
                TREEVIEW_1.Sort();

            }


            #endregion
            #endregion

        }


        /// <summary>
        /// Mirror of BotonALaDerecha: moves the selected node of TREEVIEW_2 into TREEVIEW_1, and
        /// changes neither tree's background.
        /// </summary>
        public void BotonALaIzquierda(TreeView TREEVIEW_1, TreeView TREEVIEW_2)
        {
            #region BOTON DE PROHIBIDOS-- BOTON  NORMAS PREFERIDAS
            List<TreeNode> LIST_INT1 = new List<TreeNode>();
            foreach (TreeNode seqList in TREEVIEW_1.Nodes)
            {

                LIST_INT1.Add(seqList);

            }

            List<TreeNode> LIST_INT2 = new List<TreeNode>();
            foreach (TreeNode seqList in TREEVIEW_2.Nodes)
            {

                LIST_INT2.Add(seqList);

            }


            #region EVITAR REPETIDOS

            if (TREEVIEW_2.SelectedNode == null)
            {
                return;
            }
            else
            {
                TreeNode NODO_SELECCIONADO = TREEVIEW_2.SelectedNode;

                if (LIST_INT1.Contains(NODO_SELECCIONADO))
                {

                    return;
                }

                else
                {


                    TREEVIEW_2.SelectedNode.Remove();
                    TREEVIEW_1.Nodes.Add(NODO_SELECCIONADO);

                }

                // Here TREEVIEW_1 is the receiving tree, so the returned node is sorted into place
                // rather than left at the end.
                TREEVIEW_1.Sort();
            }


            #endregion
            #endregion


        }


        public void BotonSubir(TreeView TREEVIEW)
        {

            #region SUBIR NODO  SELECCIONADO

                        // Uses the selected node's Index as a position in the root Nodes list, so
                        // only a selected root node is moved.
                        if (TREEVIEW.SelectedNode != null && TREEVIEW.SelectedNode.Parent == null)
            {

                    int ROW_COUNT = TREEVIEW.SelectedNode.Index;

                    if (ROW_COUNT == 0)
                    {
                        return;

                    }
                    else
                    {

                        #region CLASIFICACION-TREEVIEW
                        // Only Text, Name and Checked are swapped, so Tag, children and other
                        // properties stay where they are. With roots A, B, C and B selected at
                        // index 1, the texts become B, A, C and the selection moves to index 0,
                        // which now shows B.
                        bool PALOMITA_NODE_INFERIOR = TREEVIEW.SelectedNode.Checked;
                        bool PALOMITA_NODE_SUPERIOR = TREEVIEW.Nodes[ROW_COUNT - 1].Checked;
                        string NODE_SUPERIOR = TREEVIEW.Nodes[ROW_COUNT - 1].Text;
                        string NODE_NAME_SUPERIOR = TREEVIEW.Nodes[ROW_COUNT - 1].Name;



                        TREEVIEW.Nodes[ROW_COUNT - 1].Text = TREEVIEW.SelectedNode.Text;
                        TREEVIEW.Nodes[ROW_COUNT - 1].Name = TREEVIEW.SelectedNode.Name;
                        TREEVIEW.Nodes[ROW_COUNT].Text = NODE_SUPERIOR;
                        TREEVIEW.Nodes[ROW_COUNT].Name = NODE_NAME_SUPERIOR;

                        TREEVIEW.Nodes[ROW_COUNT].BackColor = Color.White;


                        TREEVIEW.SelectedNode = TREEVIEW.Nodes[ROW_COUNT - 1];
                        TREEVIEW.SelectedNode.BackColor = Color.DodgerBlue;



                        // para actualizar si tiene una marca, cuando se selecciona el superior
                        TREEVIEW.Nodes[ROW_COUNT].Checked = PALOMITA_NODE_SUPERIOR;
                        TREEVIEW.Nodes[ROW_COUNT - 1].Checked = PALOMITA_NODE_INFERIOR;
                        #endregion



                    }


                }

#endregion
        }

        /// <summary>
        /// Mirror of BotonSubir for the node below. Nothing happens when there is no selection,
        /// when the selection is a child node, or when it is already the last root node.
        /// </summary>
        public void BotonBajar(TreeView TREEVIEW)
        {
            #region BAJAR NODO  SELECCIONADO

                if (TREEVIEW.SelectedNode == null || TREEVIEW.SelectedNode.Parent != null)
                {
                    return;
                }

                int ROW_COUNT = TREEVIEW.SelectedNode.Index;
                int ROW_TOTAL = TREEVIEW.Nodes.Count;

                if (ROW_COUNT == ROW_TOTAL - 1)
                {
                    return;

                }
                else
                {

                    #region CLASIFICACION-TREEVIEW

                    // With roots A, B, C and B selected at index 1, the texts become A, C, B and
                    // the selection moves to index 2, which now shows B.
                    bool PALOMITA_NODE_INFERIOR = TREEVIEW.SelectedNode.Checked;

                    bool PALOMITA_NODE_SUPERIOR = TREEVIEW.Nodes[ROW_COUNT + 1].Checked;


                    string NODE_INFERIOR = TREEVIEW.Nodes[ROW_COUNT + 1].Text;
                    string NODE_NAME_INFERIOR = TREEVIEW.Nodes[ROW_COUNT + 1].Name;




                    TREEVIEW.Nodes[ROW_COUNT + 1].Text = TREEVIEW.SelectedNode.Text;
                    TREEVIEW.Nodes[ROW_COUNT + 1].Name = TREEVIEW.SelectedNode.Name;
                    TREEVIEW.Nodes[ROW_COUNT].Text = NODE_INFERIOR;
                    TREEVIEW.Nodes[ROW_COUNT].Name = NODE_NAME_INFERIOR;

                    TREEVIEW.Nodes[ROW_COUNT].BackColor = Color.White;

                    TREEVIEW.SelectedNode = TREEVIEW.Nodes[ROW_COUNT + 1];
                    TREEVIEW.SelectedNode.BackColor = Color.DodgerBlue;

                    // para actualizar si tiene una marca, cuando se selecciona el superior
                    TREEVIEW.Nodes[ROW_COUNT].Checked = PALOMITA_NODE_SUPERIOR;
                    TREEVIEW.Nodes[ROW_COUNT + 1].Checked = PALOMITA_NODE_INFERIOR;

                    #endregion

                }


                #endregion

        }
    }
}
