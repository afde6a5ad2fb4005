/*
 * Holds a data source for a unit of work and publishes the most recently constructed context
 * through a static field, so CurrentDataSource can reach that data source without a reference to
 * the context. The data source is either built with its parameterless constructor, optionally
 * after storing a connection string, or supplied by the caller. Dispose clears the data source, so
 * CurrentDataSource returns null while the disposed context is still the current one.
 */
using System;

namespace Elrenia.RepositoryManagement
{
  public abstract class DataSourceExecutionContext<TDataSource>:IDisposable
    where TDataSource:class,new()
  {

     #region Private Fields
     /// <summary>
     /// There is one current context per closed generic type, so each TDataSource has its own.
     /// </summary>
     private static DataSourceExecutionContext<TDataSource> _executionContext;
     private TDataSource _dataSource;
     private bool _disposed=false;
     private string _dataString=string.Empty;
     #endregion

     #region Constructors
     protected DataSourceExecutionContext()
     {
       InitializeDataSource();

       DataSourceExecutionContext<TDataSource>._executionContext=this;
     }

     protected DataSourceExecutionContext(string connectionString)
     {
        if(string.IsNullOrEmpty(connectionString))
        {
           throw new ArgumentNullException("connectionString","Connection string cannot be null or empty");
        }

        // Stored before InitializeDataSource runs, so an override can read DataString while
        // building the data source.
        _dataString=connectionString;
        InitializeDataSource();
        
        DataSourceExecutionContext<TDataSource>._executionContext=this;
     }
     
     protected DataSourceExecutionContext(TDataSource dataSource)
     {
       if(dataSource==null)
       {
         throw new ArgumentNullException("dataSource","Data source cannot be null.");
       }

       // InitializeDataSource is not called here, so the given instance is used unchanged.
       _dataSource=dataSource;

       DataSourceExecutionContext<TDataSource>._executionContext=this;
     }
     #endregion

     #region Methods
     protected virtual void InitializeDataSource()
     {
       _dataSource=new TDataSource();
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
        _dataSource=null;
        _disposed=true;
       }
     }
     #endregion

     #region Properties
     protected static DataSourceExecutionContext<TDataSource> ExecutionContext
     {   
        get{ return _executionContext;} 
        set{_executionContext = value;}
     }
     public string DataString
     {
       get{return _dataString;}
       set{_dataString = value;}
     }

     /// <summary>
     /// Returns null when no context has been constructed for this TDataSource.
     /// </summary>
     public static TDataSource CurrentDataSource
     {
        get
        {
           if(DataSourceExecutionContext<TDataSource>._executionContext!=null)
           {
              return DataSourceExecutionContext<TDataSource>._executionContext._dataSource;
           }
           return null;
        }
     }

     public TDataSource DataSource
     {
       get{return _dataSource;} set{_dataSource=value;}
     }

     protected bool Disposed
     {
       get{return _disposed;} set{_disposed=value;}
     }
     #endregion

  }
}
