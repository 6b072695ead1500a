using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using MelnoLor;

namespace HardwareManagement.Tests
{
    /// <summary>Test helper: reaches a form's controls and handlers as the designer wired them, and
    /// reads the shop database back.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name) => (T)Member(form, name);

        public static object Member(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public static void Set(object form, string name, string text) => Get<Control>(form, name).Text = text;

        /// <summary>Raises the control's Click event, so whatever the designer wired to it runs.</summary>
        public static void Click(object form, string name) =>
            typeof(Control).GetMethod("OnClick", Any).Invoke(Get<Control>(form, name), new object[] { EventArgs.Empty });

        /// <summary>Calls a method of the form by name (a handler nothing wires, or a helper the form calls itself).</summary>
        public static object Call(object form, string method, params object[] args)
        {
            try { return form.GetType().GetMethod(method, Any).Invoke(form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            new Database().db();
            var cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < nameValues.Length; i += 2)
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            return cmd.ExecuteScalar();
        }

        public static void Exec(string sql, params object[] nameValues)
        {
            new Database().db();
            var cmd = new SqlCommand(sql, Database.con);
            for (int i = 0; i < nameValues.Length; i += 2)
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            cmd.ExecuteNonQuery();
        }
    }
}
