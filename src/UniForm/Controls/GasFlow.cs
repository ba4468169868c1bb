using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // Gas-colour spreading, shared by every control that carries gas.
    //   PipeNode: Link(other[, bool]) joins two nodes both ways. Gas set = a fixed source colour (never overwritten;
    //     White = no gas from here, it also stops gas coming from elsewhere); Gas get = that, else the spread colour
    //     (White when nothing reaches it). Dir = PIPE_DIR.IN marks a junction inlet.
    //   IGasPart: a control that carries gas. Nodes = its nodes; PassOn(node) = the nodes of the same control that
    //     gas at `node` goes on to (a pipe: its other non-IN nodes; a column: its one node, none; a valve: the port
    //     its current position pairs with `node`; a switch: the other point when open; none when closed).
    //   GasFlow.Spread(root): for every IGasPart control under root (nested), starting from each node with a fixed
    //     colour other than White (the valves' SourceNodes and the feeds the views colour), the colour goes along
    //     links and PassOn, repeated until nothing changes; the first colour to reach a node wins; nodes nothing
    //     reaches are white. Parts whose colours changed are repainted. Call it after changing Gas or a position.
    public interface IGasPart
    {
        IEnumerable<PipeNode> Nodes { get; }
        IEnumerable<PipeNode> PassOn(PipeNode node);
    }

    public static class GasFlow
    {
        public static void Spread(Control root)
        {
            var parts = new List<IGasPart>();
            Collect(root, parts);
            var owner = new Dictionary<PipeNode, IGasPart>();
            var queue = new Queue<PipeNode>();
            foreach (var p in parts)
                foreach (var n in p.Nodes)
                {
                    owner[n] = p;
                    n.Flow = Color.Empty;
                }
            foreach (var p in parts)
                foreach (var n in p.Nodes)
                    if (n.Fixed && n.Gas.ToArgb() != Color.White.ToArgb() && !n.Gas.IsEmpty) queue.Enqueue(n);
            while (queue.Count > 0)
            {
                var n = queue.Dequeue();
                Color c = n.Gas;
                var next = new List<PipeNode>(n.Links);
                if (owner.TryGetValue(n, out var part)) next.AddRange(part.PassOn(n));
                foreach (var m in next)
                    if (!m.Fixed && m.Flow.IsEmpty)
                    {
                        m.Flow = c;
                        queue.Enqueue(m);
                    }
            }
            foreach (var p in parts)
            {
                bool changed = false;
                foreach (var n in p.Nodes)
                    if (n.Shown != n.Gas) { n.Shown = n.Gas; changed = true; }
                if (changed && p is Control c)
                {
                    c.Parent?.Invalidate(c.Bounds, true);
                    c.Invalidate();
                }
            }
        }

        static void Collect(Control c, List<IGasPart> parts)
        {
            foreach (Control child in c.Controls)
            {
                if (child is IGasPart p) parts.Add(p);
                Collect(child, parts);
            }
        }
    }
}
