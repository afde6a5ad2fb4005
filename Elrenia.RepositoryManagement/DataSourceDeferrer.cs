/*
 * Base for deferrers that collect data objects so they can be processed later instead of being
 * committed one at a time. Each constructed instance becomes the single static current deferrer
 * for its type arguments, and the static DeferredObjects reads that instance's collection. Dispose
 * only sets the disposed flag.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Elrenia.RepositoryManagement
{
  public abstract class DataSourceDeferrer<TDataSource,TDataObject>:IDisposable
    where TDataSource:class
    where TDataObject:class
  {
    private static DataSourceDeferrer<TDataSource,TDataObject> _currentOperation;
    private TDataSource _dataSource;
    private bool _disposed=false;
    private ICollection<TDataObject> _objects
                 =new Collection<TDataObject>();

    #region Constructors
    protected DataSourceDeferrer(TDataSource dataSource)
    {
      if(dataSource==null)
      {
        throw new ArgumentNullException("dataSource","Data source is null.");
      }

      // Replaces any earlier current deferrer, because a static field is shared by every instance
      // of the same closed generic type.
      _currentOperation=this;
      _dataSource=dataSource;
    }
    #endregion

    #region Properties
    public static DataSourceDeferrer<TDataSource,TDataObject> DeferralOperation
    {
       get{return _currentOperation;}set{_currentOperation=value;}
    }

    protected bool Disposed{get{return _disposed;}set{_disposed=value;}}

    protected TDataSource DataSource
    {
      get{return _dataSource;}
      set{_dataSource=value;}
    }

    public static ICollection<TDataObject> DeferredObjects
    {
      // Throws NullReferenceException if no deferrer has been constructed yet or DeferralOperation
      // was set to null.
      get{return _currentOperation._objects;}
    }

    protected ICollection<TDataObject> InstanceDefferedObjects
    {
      get{return _objects;}
    }

    #endregion

    #region IDisposable Implementation

    public void Dispose()
    {
       Dispose(true);
       GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if(disposing)
      {
         _disposed=true;
      }
    }

    #endregion
  }
}
