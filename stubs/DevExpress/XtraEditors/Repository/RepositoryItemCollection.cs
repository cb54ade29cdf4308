// Stand-in for DevExpress: collections of repository items (a control's RepositoryItems, a PersistentRepository).
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (var i in items)
                Add(i);
        }

        public RepositoryItem Add(string editorTypeName)
        {
            RepositoryItem item;
            switch (editorTypeName)
            {
                case "CheckEdit": item = new RepositoryItemCheckEdit(); break;
                case "ButtonEdit": item = new RepositoryItemButtonEdit(); break;
                case "LookUpEdit": item = new RepositoryItemLookUpEdit(); break;
                case "DateEdit": item = new RepositoryItemDateEdit(); break;
                case "SpinEdit": item = new RepositoryItemSpinEdit(); break;
                case "MemoEdit": item = new RepositoryItemMemoEdit(); break;
                case "ComboBoxEdit": item = new RepositoryItemComboBox(); break;
                // Any other name, such as CalcEdit, gets a text item here, whereas DevExpress
                // makes the item of whatever registered editor the name gives.
                default: item = new RepositoryItemTextEdit(); break;
            }
            Add(item);
            return item;
        }
    }

    public partial class PersistentRepository : Component
    {
        public PersistentRepository() { }

        public PersistentRepository(IContainer container)
        {
            container?.Add(this);
        }

        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
