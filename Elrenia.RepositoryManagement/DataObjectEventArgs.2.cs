/*
 * Event arguments that carry one data object, set after construction, for the data manager's
 * create, update and delete events.
 */
namespace Elrenia.RepositoryManagement
{
    public class DataObjectEventArgs<TDataObject> : System.EventArgs
    {
        private TDataObject _dataObject;

        public DataObjectEventArgs()
        {
        }
        public TDataObject DataObject
        {
            get => _dataObject;
            set => _dataObject = value;
        }
    }
}
