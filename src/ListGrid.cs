/*
 * Shows a list of T in a DataGridView, rebuilding every row whenever Datas is assigned. Changing
 * the list's contents in place shows nothing until Reload runs.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>A read-only grid over a list: a "No" column, then one column per property of T.</summary>
    public class ListGrid<T> : DataGridView
    {
        /// <summary>
        /// Read once per T; the columns and each row's cells follow this array's order, so they
        /// line up.
        /// </summary>
        private static readonly PropertyInfo[] Properties = typeof(T).GetProperties();
        private List<T> datas = new List<T>();

        public ListGrid()
        {
            Dock = DockStyle.Fill;
            ReadOnly = true;
            AllowUserToAddRows = false;
            RowHeadersVisible = false;
            Columns.Add("No", "No");
            foreach (var property in Properties)
                Columns.Add(property.Name, property.Name);
        }

        public List<T> Datas
        {
            get => datas;
            set
            {
                // A null value becomes an empty list, so Reload never meets null.
                datas = value ?? new List<T>();
                Reload();
            }
        }

        public void ClearData()
        {
            Datas = new List<T>();
        }

        public void Reload()
        {
            Rows.Clear();
            for (int i = 0; i < datas.Count; i++)
                Rows.Add(new object[] { i + 1 }.Concat(Properties.Select(p => p.GetValue(datas[i]))).ToArray());
        }
    }
}
