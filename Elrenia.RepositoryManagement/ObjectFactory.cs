using System;
using System.Linq;
using System.Reflection;

namespace Elrenia.RepositoryManagement
{
   public static class ObjectFactory
   {
     public static T Create<T>(params object[] paramList) where T:class,new()
     {
       // The constructor is chosen from the runtime types of the arguments. A null entry throws in
       // GetType, and no matching constructor leaves construct null.
       if(paramList!=null)
       {
         Type objectType=typeof(T);
         
         ConstructorInfo construct=objectType.GetConstructor(
         paramList.Select(p=>p.GetType()).ToArray());

         object dataObject=construct.Invoke(paramList);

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
