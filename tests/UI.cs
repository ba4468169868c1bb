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

        /// <summary>Runs an action that opens modal dialogs one after another, answers them with the given results in turn, and returns how many it answered.</summary>
        public static int AnswerDialog(Action action, params DialogResult[] answers)
        {
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int answered = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (!before.Contains(f) && f.Modal)
                    {
                        before.Add(f);
                        f.DialogResult = answers[answered++];
                        if (answered == answers.Length) timer.Stop();
                        return;
                    }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return answered;
        }
    }
}
