using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NortaTo.Tests
{
    /// <summary>
    /// Drives the programs' forms in the form tests as a user would: fills their text boxes, reads
    /// their private fields, and answers the modal dialogs they open.
    /// </summary>
    internal static class FormDriver
    {
        /// <summary>Every modal form Answer met: closed dialogs are hidden, not disposed, and fail when left to the finalizer.</summary>
        private static readonly List<Form> dialogs = new List<Form>();

        public static object Field(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null)
                {
                    return field.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)Field(target, name);
        }

        public static void Enter(object form, string textBox, string text)
        {
            Get<TextBox>(form, textBox).Text = text;
        }

        /// <summary>
        /// Runs act; every message box it shows is answered with reply and its text returned; every
        /// other modal form it opens is handed once to dialog (which runs from the message loop, so it
        /// may click; when it fails, its form is closed and the failure thrown here).
        /// </summary>
        public static List<string> Answer(Action act, Action<Form> dialog = null, DialogResult reply = DialogResult.OK)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!form.Visible || !form.Modal || !seen.Add(form))
                    {
                        continue;
                    }
                    dialogs.Add(form);
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Get<string>(form, "msgbox_text"));
                        form.DialogResult = reply;
                    }
                    else if (dialog != null)
                    {
                        Form shown = form;
                        shown.BeginInvoke(new Action(() =>
                        {
                            try { dialog(shown); }
                            catch (Exception ex) { failure = ex; shown.Close(); }
                        }));
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (failure != null)
            {
                throw new Exception("The dialog failed", failure);
            }
            return messages;
        }

        /// <summary>Disposes the forms a test left open and the dialogs it answered.</summary>
        public static void DisposeForms()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Concat(dialogs).ToArray())
            {
                form.Dispose();
            }
            dialogs.Clear();
        }
    }
}
