using System;

namespace Elrenia.RepositoryManagement
{
   public static class ObjectFactory
   {
     public static T Create<T>(params object[] paramList) where T:class,new()
     {
       // The constructor is chosen from the arguments. A null entry matches any reference-type
       // parameter, and no matching constructor throws MissingMethodException.
       if(paramList!=null)
       {
         Type objectType=typeof(T);
         
         object dataObject=Activator.CreateInstance(objectType,paramList);

         return dataObject as T;
       }

       // Calling Create<T>() passes an empty array, not null, so new T() runs only when null is
       // passed explicitly.
       return new T();
     }

     public static void Create<T>(Action<T> createdObjectCallback,
                 params object[] paramList) where T:class,new()
     {
       createdObjectCallback(Create<T>(paramList));
     }
   }
}
