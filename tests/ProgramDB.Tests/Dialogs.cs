/*
 * Shared test plumbing. A module initializer moves the process into the program's build folder,
 * Dialogs answers modal windows and reaches controls and private methods by name, and Baza runs
 * parameterised SQL on a fresh connection for each call. Answer relies on a Windows Forms timer,
 * whose ticks run only while the UI thread pumps messages, which a modal window's loop does while
 * the action waits on it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ProgramDB;
using Xunit;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// C# runs a method marked with an attribute of this exact full name as a module initializer,
    /// so declaring it here is enough for WorkingFolder.Enter to run when the test assembly loads.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    class ModuleInitializerAttribute : Attribute { }
}

namespace ProgramDB.Tests
{
    static class WorkingFolder
    {
        /// <summary>
        /// The tests run in the program's working folder, ProgramDB/bin/Debug, as the program does:
        /// its screens open ../../../SqlServerProject/... and its error handlers write to C:.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Enter()
        {
            // The path goes five levels up from the test assembly's folder, then down into the
            // program's Debug output. The change is process-wide, so every test resolves relative
            // paths from there.
            Environment.CurrentDirectory = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(WorkingFolder).Assembly.Location), "../../../../../src/ProgramDB/bin/Debug");
        }
    }

    /// <summary>
    /// Answers the modal windows (message boxes and dialogs) that an action opens, in turn, as a
    /// user would; a window with no answer left is cancelled, so nothing is left hanging.
    /// </summary>
    static class Dialogs
    {
        public static List<string> Answer(Action action, params Action<Form>[] answers)
        {
            List<string> seen = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Takes the first visible modal form not yet handled, so each window is answered
                // only once even though the timer keeps ticking while it stays open.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                if (form == null) return;
                answered.Add(form);
                // Records the window's title and every private string field, which is where the
                // assertions look for a message's text.
                seen.Add(form.Text + ": " + string.Join(" ", form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))));
                if (next < answers.Length) answers[next++](form);
                else form.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Fails the test if fewer windows opened than answers were given.
            Assert.Equal(answers.Length, next);
            return seen;
        }

        public static Action<Form> Reply(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        public static Action<Form> Click(string button)
        {
            return form => Find<Button>(form, b => b.Text == button).PerformClick();
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                // Depth-first: a control is checked before its children, and the first match in
                // control order wins. Null means nothing matched.
                T found = c is T && match((T)c) ? (T)c : Find(c, match);
                if (found != null) return found;
            }
            return null;
        }

        public static T Get<T>(Control parent, string name) where T : Control
        {
            // Single throws when the name matches no control, or several, anywhere under the
            // parent.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }
    }

    /// <summary>SQL with parameters against the company database, through the stand-in.</summary>
    static class Baza
    {
        /// <summary>
        /// Arguments alternate parameter name and value. Returns the first column of the first row,
        /// or null when the statement yields no rows, as after an INSERT or a DELETE.
        /// </summary>
        public static object Scalar(string sql, params object[] namesAndValues)
        {
            using (SqlConnection con = new SqlConnection(MethodsClass.sConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < namesAndValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1]);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
