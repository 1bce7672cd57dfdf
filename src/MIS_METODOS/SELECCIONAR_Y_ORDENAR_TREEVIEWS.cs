/*
 * Moves top-level nodes between two WinForms tree views and reorders nodes within one, for a pair
 * of pick lists. The left and right buttons move the selected node from one tree to the other and
 * then sort the first tree. The up and down buttons swap the selected node's text, name and check
 * state with its neighbour, and move the selection and its highlight along with it.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Windows.Media;
using System.Windows.Interop;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace PRIVIMEX.MIS_METODOS
{
    public class SELECCIONAR_Y_ORDENAR_TREEVIEWS
    {

        public void BotonALaDerecha(System.Windows.Forms.TreeView TREEVIEW_1,
                          System.Windows.Forms.TreeView TREEVIEW_2)
        {
            TREEVIEW_2.BackColor = System.Drawing.Color.White;
            List<string> LISTANOMBRES = new List<string>();

            foreach (TreeNode ARBOL_NODE1 in TREEVIEW_1.Nodes)
            {
                LISTANOMBRES.Add(ARBOL_NODE1.Text);
            }

            List<TreeNode> LISTARBOLES = new List<TreeNode>();

            foreach (TreeNode ARBOL_NODE2 in TREEVIEW_2.Nodes)
            {
                LISTARBOLES.Add(ARBOL_NODE2);
            }

            if (TREEVIEW_1.SelectedNode == null)
            {
                return;
            }

            TreeNode ARBOL_NODO = TREEVIEW_1.SelectedNode;
            if (!LISTARBOLES.Contains(ARBOL_NODO))
            {
                // The node is removed before it is added, since a TreeNode can belong to only one
                // tree and Add throws ArgumentException otherwise.
                TREEVIEW_1.SelectedNode.Remove();
                TREEVIEW_2.Nodes.Add(ARBOL_NODO);
            }

            // Only the source tree is sorted. The target tree keeps its nodes in the order they
            // were added, with each new one appended at the end.
            TREEVIEW_1.Sort();
        }
        public void BotonALaIzquierda(System.Windows.Forms.TreeView TREEVIEW_1,
                          System.Windows.Forms.TreeView TREEVIEW_2)
        {
            List<TreeNode> LISTARBOLES1 = new List<TreeNode>();

            foreach (TreeNode ARBOL_NODE1 in TREEVIEW_1.Nodes)
            {
                LISTARBOLES1.Add(ARBOL_NODE1);
            }

            List<TreeNode> LISTARBOLES2 = new List<TreeNode>();

            foreach (TreeNode ARBOL_NODE2 in TREEVIEW_2.Nodes)
            {
                LISTARBOLES2.Add(ARBOL_NODE2);
            }

            if (TREEVIEW_2.SelectedNode == null)
            {
                return;
            }

            TreeNode ARBOL_NODO = TREEVIEW_2.SelectedNode;
            if (!LISTARBOLES1.Contains(ARBOL_NODO))
            {
                TREEVIEW_2.SelectedNode.Remove();
                TREEVIEW_1.Nodes.Add(ARBOL_NODO);
            }

            // Sorting the tree the node returns to puts it back in its sorted place rather than at
            // the end.
            TREEVIEW_1.Sort();
        }
        public void BotonSubir(System.Windows.Forms.TreeView TREEVIEW)
        {
            if (TREEVIEW.SelectedNode == null)
            {
                return;
            }

            int INDEX = TREEVIEW.SelectedNode.Index;
            if (INDEX == 0)
            {
                return;
            }

            // Both check states are read before anything changes, because the swap below reassigns
            // them only after the text, name and selection have moved.
            var true_false = TREEVIEW.SelectedNode.Checked;

            var true_false2 = TREEVIEW.Nodes[INDEX - 1].Checked;

            string PALABRA = TREEVIEW.Nodes[INDEX - 1].Text;
            string NOMBRE = TREEVIEW.Nodes[INDEX - 1].Name;

            // Only Text, Name and Checked are swapped, not the node objects, so Tag and other node
            // data stay at their positions.
            TREEVIEW.Nodes[INDEX - 1].Text = TREEVIEW.SelectedNode.Text;
            TREEVIEW.Nodes[INDEX - 1].Name = TREEVIEW.SelectedNode.Name;

            TREEVIEW.Nodes[INDEX].Text = PALABRA;
            TREEVIEW.Nodes[INDEX].Name = NOMBRE;

            TREEVIEW.Nodes[INDEX].BackColor = System.Drawing.Color.White;
            // The selection follows the moved text, so repeated presses keep moving the same item,
            // and the blue highlight moves with it. For example, with A at index 1 and a checked B
            // selected at index 2, one press leaves B checked and selected at index 1 and A at
            // index 2.
            TREEVIEW.SelectedNode = TREEVIEW.Nodes[INDEX - 1];
            TREEVIEW.SelectedNode.BackColor = System.Drawing.Color.DodgerBlue;

            TREEVIEW.Nodes[INDEX].Checked = true_false2;
            TREEVIEW.Nodes[INDEX - 1].Checked = true_false;
        }
        public void BotonBajar(System.Windows.Forms.TreeView TREEVIEW)
        {
            if (TREEVIEW.SelectedNode == null)
            {
                return;
            }

            int INDEX = TREEVIEW.SelectedNode.Index;
            int NUMNODOS = TREEVIEW.Nodes.Count;
            // On the last node there is nothing below, so the method returns with no change. A
            // one-node tree also stops here.
            if (INDEX == NUMNODOS - 1)
            {
                return;
            }

            var true_false = TREEVIEW.SelectedNode.Checked;

            var true_false2 = TREEVIEW.Nodes[INDEX + 1].Checked;

            string PALABRA = TREEVIEW.Nodes[INDEX + 1].Text;
            string NOMBRE = TREEVIEW.Nodes[INDEX + 1].Name;

            TREEVIEW.Nodes[INDEX + 1].Text = TREEVIEW.SelectedNode.Text;
            TREEVIEW.Nodes[INDEX + 1].Name = TREEVIEW.SelectedNode.Name;

            TREEVIEW.Nodes[INDEX].Text = PALABRA;
            TREEVIEW.Nodes[INDEX].Name = NOMBRE;


            TREEVIEW.Nodes[INDEX].BackColor = System.Drawing.Color.White;
            TREEVIEW.SelectedNode = TREEVIEW.Nodes[INDEX + 1];
            TREEVIEW.SelectedNode.BackColor = System.Drawing.Color.DodgerBlue;

            TREEVIEW.Nodes[INDEX].Checked = true_false2;
            TREEVIEW.Nodes[INDEX + 1].Checked = true_false;
        }





    }
}
