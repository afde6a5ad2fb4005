using System;

namespace Elrenia.RepositoryManagement.SystemFile
{
   /// <summary>
   /// Represents a single line in a file. 
   /// </summary>
   public class LineObject
   {
      /// <summary>
      /// Represents the line number this instance occupies in a file.
      /// </summary>
      public virtual int LineNumber
      {
         get
         {
            return (_lineNumber);
         }
      }
      /// <summary>
      /// Used by the <see cref="FileContext"/> class.
      /// </summary>
      internal int LNumber
      {
         // Only the context sets this. Zero and negatives are rejected so that 0 keeps meaning
         // "not placed in a file".
         set
         {
            if (value <= 0 || value > int.MaxValue)
            {
               throw new InvalidOperationException("The line number cannot be less than or equal to 0 or greater than the max value of the Int32 struct.");
            }
            _lineNumber = value;
         }
      }
      /// <summary>
      /// Represents the contents of the entire line.
      /// </summary>
      public virtual string Contents
      {
         get
         {
            return (_contents);
         }
         set
         {
            _contents = value;
         }
      }

      /// <summary>
      /// Stays 0 until the object is loaded or added by a FileContext.
      /// </summary>
      private int _lineNumber = 0;
      private string _contents = string.Empty;

      public LineObject()
      {
      }

      /// <summary>
      /// Same text that SaveChanges writes for this line.
      /// </summary>
      public override string ToString()
      {
         return (_contents);
      }

      /// <summary>
      /// To be invoked by the cocrresponding <see cref="FileContext"/> class instance when 
      /// adding a single line instance. 
      /// </summary>
      protected internal virtual void BuildContents()
      {
      }
   }
}
