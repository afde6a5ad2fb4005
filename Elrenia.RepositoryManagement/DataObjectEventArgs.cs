/*
 * Carries the data object to DataManager's Creating, Created and other event handlers; the
 * internal factory builds the args with the object already set in DataObject.
 */
using System;

namespace Elrenia.RepositoryManagement
{

  public class DataObjectEventArgs<TDataObject>:EventArgs
  {
    private TDataObject _dataObject;

    public DataObjectEventArgs():base()
    {
    }

    public TDataObject DataObject
    {
      get{return _dataObject;}set{_dataObject=value;}
    }
  }

  internal static class DataObjectEventArgsFactory<T>
     where T:class
  {
    public static DataObjectEventArgs<T> Create(T dataObject)
    {
      DataObjectEventArgs<T> e=new DataObjectEventArgs<T>();
      e.DataObject=dataObject;
      return e;
    }
  }
}
