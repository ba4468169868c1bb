using System.Reflection;

namespace Tests
{
    /// <summary>Helpers that act on WinForms controls the way a user does, on the test's own thread.</summary>
    internal static class UI
    {
        /// <summary>Clicks a control as the mouse does (OnClick, which a CheckBox turns into a toggle first).</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>Runs an action that opens a modal dialog, and answers the dialog with the given result.</summary>
        public static void AnswerDialog(Action action, DialogResult answer)
        {
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (!before.Contains(f) && f.Modal)
                    {
                        timer.Stop();
                        f.DialogResult = answer;
                        return;
                    }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
        }
    }
}
