using System;

namespace Elrenia.RepositoryManagement
{
   public enum SaveMethod {None,Create,Update,ForceUpdate}

   /// <summary>
   /// Template for the operations: derived classes supply the pre, data-source and commit steps,
   /// and this class fixes their order and raises the before and after events.
   /// </summary>
   public abstract class DataManager<TDataObject,TDataSource>:DataSourceManager<TDataSource>
      where TDataObject:class
      where TDataSource:class    
   {
     public delegate void EventHandler(object sender, DataObjectEventArgs<TDataObject> e);

     public event System.EventHandler<DataObjectEventArgs<TDataObject>> Created;
     
     public event System.EventHandler<DataObjectEventArgs<TDataObject>> Updated;
     
     public event System.EventHandler<DataObjectEventArgs<TDataObject>> Deleted;

     public event System.EventHandler<DataObjectEventArgs<TDataObject>> Creating;
     
     public event System.EventHandler<DataObjectEventArgs<TDataObject>> Updating;
     
     public event System.EventHandler<DataObjectEventArgs<TDataObject>> Deleting;

     /// <summary>
     /// Each On method raises its event with this manager as sender. CoreOperations calls them
     /// through delegates, so overriding one changes what every operation announces.
     /// </summary>
     protected virtual void OnDataObjectCreated(DataObjectEventArgs<TDataObject> e)
     {
        if(Created!=null)
        {
           Created(this,e);
        }
     }

     protected virtual void OnDataObjectUpdated(DataObjectEventArgs<TDataObject> e)
     {
       if(Updated!=null)
       {
         Updated(this,e);
       }
     }

     protected virtual void OnDataObjectDeleted(DataObjectEventArgs<TDataObject> e)
     {
        if(Deleted!=null)
        {
           Deleted(this,e);
        }
     }

     protected virtual void OnDataObjectCreating(DataObjectEventArgs<TDataObject> e)
     {
       if(Creating!=null)
       {
         Creating(this,e);
       }
     }

     protected virtual void OnDataObjectUpdating(DataObjectEventArgs<TDataObject> e)
     {
       if(Updating!=null)
       {
         Updating(this,e);
       }
     }

     protected virtual void OnDataObjectDeleting(DataObjectEventArgs<TDataObject> e)
     {
       if(Deleting!=null)
       {
         Deleting(this,e);
       }
     }

     #region Methods
     /// <summary>
     /// Every manager built here starts with DisposeDataSource set to true.
     /// </summary>
     protected DataManager(TDataSource dataSource):base()
     {
       if(dataSource==null)
         throw new ArgumentNullException("dataSource","The data source is null.");

       DataSource=dataSource;
     
       DisposeDataSource=true;
     }

     #region Data Source Methods

     //Template methods to be implemented in derived classes.
     protected abstract void DataSourceCreateOperations(TDataObject dataObject);
     protected abstract void DataSourceUpdateOperations(TDataObject dataObject);
     protected abstract void DataSourceDeleteOperations(TDataObject dataObject);

     /// <summary>
     /// Returns false by default, so each operation commits immediately unless a derived class
     /// reports a deferral instance.
     /// </summary>
     protected virtual bool IsDeferralInstanceInstantiated()
     {
        return false;
     }

     protected virtual void DeferrerOperations(TDataObject dataObject)
     {
     }

     //Performs any deferral operations on the data object the developer wants to defer.
     //This operation is called after the save method is called. The deferrer is used
     //when the developer wants to store the records in some sort of data structure, and
     //eventually he/she can perform some operation on the collection.

     //When no deferral instance is instantiated the data object is committed immediately.
     protected virtual bool DataObjectCommitOperations(TDataObject dataObject)
     {
       // Returns true when the object was committed now and false when it went to the deferrer.
       // CoreOperations uses this to decide whether to raise the after event.
       if(!IsDeferralInstanceInstantiated())
       {
          Commit(dataObject);
          return true;
       }
       else
       {
          DeferrerOperations(dataObject);
          return false;
       }
     }
     protected abstract void Commit(TDataObject dataObject=null);
     #endregion

     #region Pre Data Source Methods
     
     /// <summary>
     /// A pre method may return a replacement object, which is then used for the events, the
     /// data-source step and the commit. Returning null keeps the caller's object.
     /// </summary>
     protected abstract TDataObject PreCreate(TDataObject dataObject);
     protected abstract TDataObject PreUpdate(TDataObject dataObject);
     protected abstract TDataObject PreDelete(TDataObject dataObject);
     #endregion

     #region CRUD Methods
     protected virtual void Create(TDataObject dataObject)
     {
     
       CoreOperations(dataObject,PreCreate,
         DataSourceCreateOperations,OnDataObjectCreating,OnDataObjectCreated);
        
     }

     protected virtual void Update(TDataObject dataObject)
     {
       CoreOperations(dataObject,PreUpdate,
         DataSourceUpdateOperations,OnDataObjectUpdating,OnDataObjectUpdated);
     }

     /// <summary>
     /// Delete is public, while Create and Update are protected and reached through Save.
     /// </summary>
     public virtual void Delete(TDataObject dataObject)
     {      
       CoreOperations(dataObject,PreDelete,
         DataSourceDeleteOperations,OnDataObjectDeleting,OnDataObjectDeleted);
     }


     //Main methods which perform the CRUD operations.
     protected virtual void CoreOperations(TDataObject dataObject,
       Func<TDataObject,TDataObject> PreOperation,
       Action<TDataObject> DataSourceOperations,
       Action<DataObjectEventArgs<TDataObject>> OnMainPreOperationRaiseEvent,
       Action<DataObjectEventArgs<TDataObject>> OnMainPostDataRaiseEvent)
     {
       // The disposed check comes before the null check, so a disposed manager throws
       // ObjectDisposedException even for a null object.
       if(IsDisposed)
       {
          throw new ObjectDisposedException(GetType().Name,
                           "The current instance of the manager has been disposed.");
       }

       if(dataObject==null)
       {
          throw new ArgumentNullException("dataObject","Data object is null.");
       }

       TDataObject preOperationObject;
       // The pre step runs before any event, so the Creating, Updating and Deleting handlers
       // already see its result.
       preOperationObject = PreOperation(dataObject);

       // In both branches the after event is raised only when the commit ran, not when deferred.
       if(preOperationObject!=null)
       {
          //If the pre create>>change the data>>create it in the data source then the changes
          //will take place. Replace things which the user specified.
          DataObjectEventArgs<TDataObject> e;
          e=DataObjectEventArgsFactory<TDataObject>.Create(preOperationObject);
          OnMainPreOperationRaiseEvent(e);
          // The data-source step and the commit receive the replacement, not the original
          // dataObject.
          DataSourceOperations(preOperationObject);

          if(DataObjectCommitOperations(preOperationObject))
          {
            OnMainPostDataRaiseEvent(e);
          }

       }
       else
       {
          DataObjectEventArgs<TDataObject> e;
          e=DataObjectEventArgsFactory<TDataObject>.Create(dataObject);
          OnMainPreOperationRaiseEvent(e);

          DataSourceOperations(dataObject);
          bool isCommitted=DataObjectCommitOperations(dataObject);

          //The post operation event is raised only when the data object
          //was committed immediately rather than deferred.
          if(isCommitted)
          {
            OnMainPostDataRaiseEvent(e);
          }
       }
     }
     #endregion

     #region Save Method
     /// <summary>
     /// Save sets Method before calling Create or Update, so handlers can read which operation is
     /// running. Method keeps that value after Save returns.
     /// </summary>
     public virtual void Save(TDataObject dataObject,SaveMethod method=SaveMethod.None)
     {
       if(IsDisposed)
          throw new ObjectDisposedException(GetType().Name,
                "The current instance of the manager has been disposed");
       if(dataObject==null)
          throw new ArgumentNullException("dataObject","Data object is null.");
     
       if(method==SaveMethod.None||method==SaveMethod.ForceUpdate)
       {
          // True leads to Create, false to Update, and null to an ArgumentException. The default
          // override returns null, so SaveMethod.None always throws unless a derived class
          // overrides it. ForceUpdate takes null as Update: it creates only what the data source
          // does not hold yet.
          bool? isNew=IsDataObjectInRemovedState(dataObject);
          if(!isNew.HasValue&&method==SaveMethod.None)
             throw new ArgumentException("The save method must be specified since the "
                   +"current data object's state cannot be determined.","method");
          else{
            if(isNew==true)
            {
              Method=SaveMethod.Create;
              Create(dataObject);
            }
            else
            {
              Method=SaveMethod.Update;
              Update(dataObject);
            }
          }
       }
       else if(method==SaveMethod.Create)
       {
          Method=SaveMethod.Create;
          Create(dataObject);
       }
       else
       {
          Method=SaveMethod.Update;
          Update(dataObject);
       }
     }

    public SaveMethod Method{
    get{return _method;} 
    protected set{_method=value;}
    }

    #region Data Object State

    //This method should return a nullable bool value. When it returns true the data object
    //is created, when it returns false the data object is updated. The null value
    //will be used when the data object's current state cannot be determined, thus an
    //exception will be thrown instructing the developer to specify which save method to use.
    protected virtual bool? IsDataObjectInRemovedState(TDataObject dataObject)
    {
      return null;
    }

    #endregion
    

    #endregion
     #endregion

     private SaveMethod _method=SaveMethod.None;
    
   }
}
