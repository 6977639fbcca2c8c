// Stand-in for NineRays FlyTreeView (a commercial ASP.NET tree control no registry serves): the members the
// project calls. The tree is ASP.NET's own System.Web.UI.WebControls.TreeView, which keeps the nodes in view
// state and renders them; FlyTreeView adds the names the project uses (ExpandLevel, NodeSelected).
using System;
using System.Web.UI.WebControls;

namespace NineRays.WebControls
{
    /// <summary>A tree of nodes rendered by ASP.NET's TreeView.</summary>
    public class FlyTreeView : TreeView
    {
        /// <summary>Raised when the user selects a node.</summary>
        public event EventHandler<FlyTreeNodeEventArgs> NodeSelected;

        /// <summary>How many levels are shown expanded.</summary>
        public int ExpandLevel
        {
            get { return ExpandDepth; }
            set { ExpandDepth = value; }
        }

        /// <summary>The selected node, or null.</summary>
        public new FlyTreeNode SelectedNode
        {
            get { return base.SelectedNode as FlyTreeNode; }
        }

        protected override TreeNode CreateNode()
        {
            return new FlyTreeNode();
        }

        protected override void OnSelectedNodeChanged(EventArgs e)
        {
            base.OnSelectedNodeChanged(e);
            NodeSelected?.Invoke(this, new FlyTreeNodeEventArgs(SelectedNode));
        }
    }

    /// <summary>A node of a <see cref="FlyTreeView"/>.</summary>
    public class FlyTreeNode : TreeNode
    {
        /// <summary>The parent node, or null for a root node.</summary>
        public new FlyTreeNode Parent
        {
            get { return base.Parent as FlyTreeNode; }
        }
    }

    /// <summary>Data of the <see cref="FlyTreeView.NodeSelected"/> event.</summary>
    public class FlyTreeNodeEventArgs : EventArgs
    {
        public FlyTreeNodeEventArgs(FlyTreeNode node)
        {
            Node = node;
        }

        public FlyTreeNode Node { get; private set; }
    }
}
