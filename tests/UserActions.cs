// What the tests do as the user would: find a control by its name, click it, raise one of its
// events, and answer the modal forms that the code under test opens (Modals).
namespace TimeRegistrationAdmin.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using TimeRegistrationAdmin.Common;
    using Xunit;

    public static class UserActions
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>A click as the mouse gives it: the control's own OnClick.</summary>
        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void Click(Control root, string name)
        {
            Click(Find<Control>(root, name));
        }

        /// <summary>Runs the control's protected On... method, as the message loop does.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>Selects the combo box's ComboBoxItem with this key, as a pick in the list does before it closes.</summary>
        public static void Select(Control root, string comboBox, string key)
        {
            ComboBox box = Find<ComboBox>(root, comboBox);
            box.SelectedItem = box.Items.Cast<ComboBoxItem>().Single(i => i.Key == key);
        }

        /// <summary>A private field that no control name reaches (a form that is not a child).</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }

    /// <summary>
    /// Plays the user for the modal forms the code under test opens, in order: each step waits
    /// for a visible form of its type and then runs from the message loop, so it may open the
    /// next modal form itself. A form no step expects is cancelled after 20 s and fails the test.
    /// </summary>
    public sealed class Modals : IDisposable
    {
        private readonly List<KeyValuePair<Func<Form, bool>, Action<Form>>> steps = new List<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private readonly Timer timer = new Timer();
        private int next;
        private int idleTicks;
        private Exception error;

        public Modals()
        {
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        /// <summary>Texts of the message boxes answered.</summary>
        public List<string> Messages { get; } = new List<string>();

        public Modals On<T>(Action<T> act, Func<T, bool> ready = null) where T : Form
        {
            steps.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(
                f => f is T && (ready == null || ready((T)f)), f => act((T)f)));
            return this;
        }

        /// <summary>Answers the next message box.</summary>
        public Modals Answer(DialogResult result)
        {
            steps.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(
                f => f.GetType().Name == "MessageBoxForm",
                f =>
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.DialogResult = result;
                }));
            return this;
        }

        private void Tick(object sender, EventArgs e)
        {
            List<Form> shown = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList();
            Form form = next < steps.Count ? shown.FirstOrDefault(steps[next].Key) : null;
            if (form != null)
            {
                Action<Form> act = steps[next++].Value;
                idleTicks = 0;
                form.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        act(form);
                    }
                    catch (Exception ex)
                    {
                        error = error ?? ex;
                        form.DialogResult = DialogResult.Cancel;
                    }
                });
            }
            else if (shown.Count > 0 && ++idleTicks > 400)
            {
                error = error ?? new InvalidOperationException("Unexpected form " + shown[0].GetType().Name + " (step " + next + ")");
                shown[0].DialogResult = DialogResult.Cancel;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            if (error != null)
            {
                throw new InvalidOperationException("A modal step failed", error);
            }
            Assert.True(next == steps.Count, "Steps run: " + next + " of " + steps.Count);
        }
    }
}
