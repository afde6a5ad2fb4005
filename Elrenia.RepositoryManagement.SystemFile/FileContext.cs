using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace Elrenia.RepositoryManagement.SystemFile
{
   /// <summary>
   /// Represents a System.IO type File instance. 
   /// </summary>
   public class FileContext : IDisposable
   {
      public delegate void EventHandler(object sender, EventArgs e);
      public event EventHandler SavingChanges;

      private string _filePath = string.Empty;
      private bool _fileExists = false;
      /// <summary>
      /// Order of this collection is file order. After any add, insert or delete, the item at
      /// 0-based position i has LineNumber i + 1.
      /// </summary>
      private readonly ICollection<LineObject> _lineObjects = new Collection<LineObject>();
      private bool _isDisposed = false;
      /// <summary>
      /// Initializes a new instance of the <see cref="FileContext"/> class.
      /// </summary>
      public FileContext()
      {
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="FileContext"/> class.
      /// This parameter should represent a full system path.
      /// </summary>
      /// <param name="filePath"></param>
      public FileContext(string filePath)
      {
         // The file must already exist. This context never creates one.
         if (String.IsNullOrEmpty(filePath))
         {
            throw new ArgumentNullException("filePath", "The file path cannot be null or empty.");
         }
         if (!File.Exists(filePath))
         {
            throw new FileNotFoundException("The file specified by path was not found.");
         }
         _fileExists = true;
         _filePath = filePath;
         // The whole file is loaded into memory here, once. Later edits to the file on disk are
         // not seen.
         LoadFileContents();
      }

      #region Accessible properties
      /// <summary>
      /// Gets an IQueryable of all the lines in a file.
      /// </summary>
      public IQueryable<LineObject> Lines
      {
         get
         {
            if (_isDisposed)
            {
               throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
            }
            // A live view over the same collection, not a copy.
            return (_lineObjects.AsQueryable());
         }
      }
      /// <summary>
      /// Gets a value indiciating whether the underlying file exists.
      /// </summary>
      public bool FileExists
      {
         get
         {
            if (_isDisposed)
            {
               throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
            }
            return (_fileExists);
         }
      }
      /// <summary>
      /// Gets the line number/count of the current instance.
      /// </summary>
      public int LineCount
      {
         get
         {
            if (_isDisposed)
            {
               throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
            }
            return (_lineObjects.Count);
         }
      } 
      #endregion
      /// <summary>
      /// Can be used to signal when changes are about to be saved.
      /// </summary>
      /// <param name="e"></param>
      protected virtual void OnSavingChanges(EventArgs e)
      {
         // Copied to a local so an unsubscribe between the check and the call cannot leave a null
         // delegate.
         EventHandler temp = SavingChanges;
         if (temp != null)
         {
            temp(this, e);
         }
      }
      #region Context operations
      /// <summary>
      /// Allows you to add object to collection.
      /// </summary>
      /// <param name="line"></param>
      public virtual void AddObject(LineObject line)
      {
         if (_isDisposed)
         {
            throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
         }
         if (line == null)
         {
            throw new ArgumentNullException("line", "Line is null.");
         }
         try
         {
            // BuildContents is only called when no text was set, so a derived line can compose its
            // text on add while preset text is kept.
            if (string.IsNullOrEmpty(line.Contents))
            {
               line.BuildContents();
            }
            _lineObjects.Add(line);
            // The number is assigned after the add and equals the new count. For example, with 3
            // lines the added line becomes 4.
            line.LNumber = _lineObjects.Count;
         }
         catch (OverflowException overEx)
         {
            // FailFast ends the process at once. No finally blocks or caller handlers run.
            Environment.FailFast("The application has encountered a problem and must close.", overEx);
         }
      }
      /// <summary>
      /// Allows you to add an object to a collection. Allows you to specify the line number to which the line object is to be
      /// added. This also allows you to add objects at previous positions, within already existing line numbers.
      /// </summary>
      /// <param name="line"></param>
      /// <param name="lineNumber">The line number to which the line object is to be added. The line number is a one 
      /// based index.</param>
      public virtual void AddObject(LineObject line, int lineNumber)
      {
         if (_isDisposed)
         {
            throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
         }
         if (line == null)
         {
            throw new ArgumentNullException("line", "Line is null.");
         }
         if (lineNumber <= 0)
         {
            throw new InvalidOperationException("Line number to which to add the line object to is invalid. The line number is not greater than 0.");
         }
         if (lineNumber > LineCount)
         {
            throw new InvalidOperationException("Invalid line number. The line number cannot exceed the actual line number count in the file.");
         }
         try
         {
            if (string.IsNullOrEmpty(line.Contents))
            {
               line.BuildContents();
            }
            (_lineObjects as Collection<LineObject>).Insert((lineNumber - 1), line);
            // Every line from the insertion point on shifts down by one and needs a new number.
            UpdateLineNumbers();
         }
         catch (ArgumentOutOfRangeException argEx)
         {
            Environment.FailFast("The application has encountered a problem and must close.", argEx);
         }
         catch
         {
            throw;
         }
      }
      /// <summary>
      /// Allows you to update an object.
      /// </summary>
      /// <param name="line"></param>
      public virtual void UpdateObject(LineObject line)
      {
         if (_isDisposed)
         {
            throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
         }
         if (line == null)
         {
            throw new ArgumentNullException("line", "Line is null.");
         }
         if (line.LineNumber == 0)
         {
            throw new InvalidOperationException("The line object cannot be updated. The line number is not greater than 0.");
         }
         // Matched by number, not reference. Numbers stay unique because every insert and delete
         // renumbers. Only Contents is copied into the stored line.
         LineObject tempLineObject = _lineObjects.Where(l => l.LineNumber == line.LineNumber).SingleOrDefault();
         if (tempLineObject == null)
         {
            throw new InvalidOperationException("The line object cannot be updated. No such line number exists.");
         }
         tempLineObject.Contents = line.Contents;
      }
      /// <summary>
      /// Allows you to update an object and also allows you to update at a specific line number. 
      /// Line numbers do not "fall back" to actually updating a line object whose line number is less 
      /// that it's currently set (initialized) line number. The line number parameter is a one based index 
      /// value. If the supplied line number parameter is greater than the intial line number of the supplied line object,
      /// then the supplied line object takes on the value of an object in the collection. If the supplied line number 
      /// parameter is less than the initial line number of the supplied line object instance, then the values that 
      /// were previously set (ie: the line object instance already in the collection) are simply written to file 
      /// (not the early-initialized values in the supplied line object instance).
      /// </summary>
      /// <param name="line"></param>
      /// <param name="lineNumber"></param>
      public virtual void UpdateObject(LineObject line, int lineNumber)
      {
         if (_isDisposed)
         {
            throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
         }
         if (line == null)
         {
            throw new ArgumentNullException("line", "Line is null.");
         }
         if (line.LineNumber == 0)
         {
            throw new InvalidOperationException("The line object cannot be updated. The line number is not greater than 0.");
         }
         if (lineNumber == 0)
         {
            throw new InvalidOperationException("Line number to which to update the line object is invalid. The line number is not greater than 0.");
         }
         if (lineNumber > LineCount)
         {
            throw new InvalidOperationException("Invalid line number. The line number cannot exceed the actual line number count in the file.");
         }
         var tempLineObject = _lineObjects.Where(l => l.LineNumber == lineNumber).SingleOrDefault();
         if (tempLineObject == null)
         {
            throw new InvalidOperationException("The line object cannot be updated. No such line exists.");
         }
         tempLineObject.Contents = line.Contents;
      }
      /// <summary>
      /// Allows you to delete an object.
      /// </summary>
      /// <param name="line"></param>
      public virtual void DeleteObject(LineObject line)
      {
         if (_isDisposed)
         {
            throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
         }
         if (line == null)
         {
            throw new ArgumentNullException("line", "Line is null.");
         }
         if (line.LineNumber == 0)
         {
            throw new InvalidOperationException("The line object cannot be deleted. The line number is not greater than 0.");
         }
         // Matched by number, not reference, so the caller's object must carry the current number
         // of the line it means.
         var tempLineObject = _lineObjects.Where(l => l.LineNumber == line.LineNumber).SingleOrDefault();
         if (tempLineObject == null)
         {
            throw new InvalidOperationException("The line object cannot be deleted. No such line number exists.");
         }
         _lineObjects.Remove(tempLineObject);
         UpdateLineNumbers();
      }
      #endregion
      #region File operations
      public void SaveChanges()
      {
         if (_isDisposed)
         {
            throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
         }
         // Raised before the write, so handlers can still change lines that get saved.
         OnSavingChanges(new EventArgs());
         // The lock only serializes callers locking this same instance. WriteAllLines replaces the
         // whole file, and an empty collection leaves an empty file.
         lock (this)
         {
            File.WriteAllLines(_filePath, _lineObjects.Select(l => l.Contents));
         }
      }
      /// <summary>
      /// Gets the name of the file, without the preceding path.
      /// </summary>
      public string FileName
      {
         get
         {
            if (_isDisposed)
            {
               throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
            }
            return (Path.GetFileName(_filePath));  
         }
      }
      /// <summary>
      /// Gets the full path of the file.
      /// </summary>
      public string FilePath
      {
         get
         {
            if (_isDisposed)
            {
               throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
            }
            return (_filePath);
         }
      }
      #endregion
      #region Methods
      private void LoadFileContents()
      {
         int lineNumber = 1;
         IEnumerable<string> fileLines;
         lock (this)
         {
            // ReadLines is lazy. The file is actually read during the loop below.
            fileLines = File.ReadLines(_filePath);
         }
         foreach (string line in fileLines)
         {
            // Numbering starts at 1 and follows file order.
            _lineObjects.Add(new LineObject{LNumber = lineNumber++, Contents = line});
         }
      }
      private void UpdateLineNumbers()
      {
         int lineNumber = 1;
         foreach (LineObject line in _lineObjects)
         {
            line.LNumber = lineNumber++;
         }
      }
      protected virtual void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (_isDisposed)
            {
               return;
            }
            // After this, every member throws ObjectDisposedException. A second Dispose does
            // nothing.
            _lineObjects.Clear();
            _isDisposed = true;
         }
      }
      #endregion
      #region IDisposable Members
      public void Dispose()
      {
         Dispose(true);
         GC.SuppressFinalize(this);
      }
      #endregion
   }
}
