/*
 * Base of DataManager. It holds the data source, a flag telling whether that source should be
 * disposed, and a disposed flag that DataManager checks before each operation. Dispose only sets
 * the disposed flag and leaves the data source untouched.
 */
using System;

namespace Elrenia.RepositoryManagement
{
   public abstract class DataSourceManager<TDataSource>:IDisposable where TDataSource:class
   {

     #region Private Fields
     private bool _disposeDataSource;
     private bool _disposed=false;
     private TDataSource _dataSource;
     #endregion

     #region Constructors
     protected DataSourceManager()
     {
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

     #region Protected Properties

     protected bool IsDisposed
     {
       get{return _disposed;} set{_disposed=value;}
     }

     protected TDataSource DataSource
     {
       get{ return _dataSource;} set{_dataSource =value;}
     }
 
     /// <summary>
     /// DataManager's constructor sets this to true; nothing in this class reads it.
     /// </summary>
     protected bool DisposeDataSource
     {
       get{return _disposeDataSource;}set{_disposeDataSource=value;}
     }
     #endregion

   }
}
