#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

#endregion

namespace Elrenia.RepositoryManagement.SystemFile
{
    /// <summary>
    /// Represents a file context interface for working with text files in which data storage and compression are not major issues.
    /// </summary>
	public class FileContext:IDisposable
	{
	    #region Privates

		/// <summary>
		/// Indicates whether the FileContext instance has been disposed. Returns true if FileContext has been marked as disposed, otherwise false.
		/// </summary>
		private bool _isDisposed;

        #endregion

        #region Events
		/// <summary>
        /// Indicates that an action was performed.
		/// </summary>
		/// <param name="sender">The object raising the event.</param>
		/// <param name="e">The event's arguments.</param>
		public delegate void EventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised just before file changes are saved via manual save call.
        /// </summary>
        public event EventHandler SavingChanges;

	    #endregion

        #region Protectables

		/// <summary>
		/// The path to the file that the FileContext instance represents.
		/// </summary>
		private string _filePath = string.Empty;

        #endregion

        #region Privates

		/// <summary>
		/// File exists flag. Returns true if the file represented by the FileContext exists, otherwise false.
		/// </summary>
	    private bool _fileExists;

		/// <summary>
		/// A storage field for the collection of line objects stored in the file.
		/// </summary>
		private readonly ICollection<LineObject> _lineObjects = new System.Collections.ObjectModel.Collection<LineObject>();

		#endregion

        #region Publics

		/// <summary>
		/// Creates a new instance of the FileContext class.
		/// </summary>
		public FileContext()
		{
		}

		/// <summary>
		/// Creates a new instance of the FileContext class.
		/// </summary>
		/// <param name="filePath">Path to the file to access.</param>
		public FileContext(string filePath)
		{
			// An empty path is rejected the same way as a null one, and with the same exception
			// type.
			if (string.IsNullOrEmpty(filePath))
			{
				throw new ArgumentNullException("filePath", "The file path cannot be null or empty.");
			}
			// The file must already exist. This constructor never creates it, so a new file has to
			// be made before a FileContext can open it.
			if (!File.Exists(filePath))
			{
				throw new FileNotFoundException("The file specified by path was not found.");
			}
			// _filePath must be set before LoadFileContents runs, because that method reads from
			// _filePath.
			_fileExists = true;
			_filePath = filePath;
			LoadFileContents();
		}

		/// <summary>
		/// Gets a queryable collection of line objects stored in the file.
		/// </summary>
		public IQueryable<LineObject> Lines
		{
			get
			{
				if (_isDisposed)
				{
					throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
				}
				// Queries run against the live collection, not a snapshot. Line objects taken from
				// here are the same instances that AddObject, DeleteObject and UpdateLineNumbers
				// later change.
				return _lineObjects.AsQueryable();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the FileContext instance's file is found.
		/// </summary>
		public bool FileExists
		{
			get
			{
				if (_isDisposed)
				{
					throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
				}
				// This stays false for an instance built with the parameterless constructor, whose
				// _filePath is also left empty.
				return _fileExists;
			}
		}

		/// <summary>
		/// Gets the actual number of lines in the file.
		/// </summary>
		public int LineCount
		{
			get
			{
				if (_isDisposed)
				{
					throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
				}
				// LNumber values are kept gapless from 1, so this count is also the number of the
				// last line.
				return _lineObjects.Count;
			}
		}

		/// <summary>
        /// Called just before SaveChanges() is called for saving file changes.
		/// </summary>
		/// <param name="e">Event arguments.</param>
		protected virtual void OnSavingChanges(EventArgs e)
		{
            // The handler list is copied to a local first, so a handler removed between the null
            // check and the call cannot turn the call into a null invocation.
            var savingChanges = SavingChanges;
			if (savingChanges != null)
			{
				savingChanges(this, e);
			}
		}

		/// <summary>
		/// Adds an object to the FileContext's collection of line objects.
		/// </summary>
		/// <param name="line">The object to add to the end of the FileContext's collection of line objects.</param>
		public virtual void AddObject(LineObject line)
		{
			// Is this instance currently disposed?
			if (_isDisposed)
			{
				// Yes, throw the appropriate exception.
				throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
			}
			// Is the line object a null reference?
			if (line == null)
			{
				// Yes, throw the appropriate exception.
				throw new ArgumentNullException("line", "Line is null.");
			}
			// The line is added before LNumber is set, so LNumber equals the new count. With 3
			// lines loaded, the added line gets LNumber 4. Any OverflowException raised here ends
			// the process through FailFast, and no catch or finally blocks further up the stack
			// run.
			try
			{
				// Are the line contents null?
				if (string.IsNullOrEmpty(line.Contents))
				{
					// Yes, so build contents.
					line.BuildContents();
				}
				// Add the line object to the collection.
				_lineObjects.Add(line);
				// Update the line object's line number using the new total line count.
				line.LNumber = _lineObjects.Count;
			}
			catch (OverflowException ex)
			{
				// The Int32 property incremented by one will overflow if it's a default value that cannot be incremented,
				// preventing the application from continuing, and in that situation the application needs to close immediately.
				Environment.FailFast("The application has encountered a problem and must close.", ex);
			}
		}

		/// <summary>
		/// Adds an object at a specified line number to the FileContext's collection of line objects.
		/// </summary>
		/// <param name="line">The object to add to the end of the FileContext's collection of line objects.</param>
		/// <param name="lineNumber">The line number to which to insert the line object to the FileContext's collection of line objects.</param>
		public virtual void AddObject(LineObject line, int lineNumber)
		{
			// Is this instance currently disposed?
			if (_isDisposed)
			{
				// Yes, throw the appropriate exception.
				throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
			}
			// Is the line object a null reference?
			if (line == null)
			{
				// Yes, throw the appropriate exception.
				throw new ArgumentNullException("line", "Line is null.");
			}
			// Is the line number not greater than 0?
			if (lineNumber <= 0)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("Line number to which to add the line object to is invalid. The line number is not greater than 0.");
			}
			// Is the line number greater than the line number count?
			if (lineNumber > LineCount)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("Invalid line number. The line number cannot exceed the actual line number count in the file.");
			}
			try
			{
				// Are the line contents null?
				if (string.IsNullOrEmpty(line.Contents))
				{
					// Yes, so build contents.
					line.BuildContents();
				}
				// Insert the line object into the proper line number.
				(_lineObjects as System.Collections.ObjectModel.Collection<LineObject>).Insert(checked(lineNumber - 1), line);
				// Update ordinal line numbers for the existing line objects.
				UpdateLineNumbers();
			}
			catch (ArgumentOutOfRangeException ex)
			{
				// Some unhandled exception with overall format validation.
				Environment.FailFast("The application has encountered a problem and must close.", ex);
			}
			catch
			{
				// Exceptions other than ArgumentOutOfRangeException go back to the caller
				// unchanged, with their stack trace kept.
				throw;
			}
		}

		/// <summary>
        /// Updates an existing LineObject for the specified line number in the collection of line objects, replacing the contents of the line object with the new specified value.
		/// </summary>
		/// <param name="line">The line object to update.</param>
		public virtual void UpdateObject(LineObject line)
		{
			// Is this instance currently disposed?
			if (_isDisposed)
			{
				// Yes, throw the appropriate exception.
				throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
			}
			// Is the line object a null reference?
			if (line == null)
			{
				// Yes, throw the appropriate exception.
				throw new ArgumentNullException("line", "Line is null.");
			}
			// Is the line number equal to 0?
			if (line.LineNumber == 0)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("The line object cannot be updated. The line number is not greater than 0.");
			}
			// Find the line to update.
			var singleLine = (from l in _lineObjects where l.LineNumber == line.LineNumber select l).SingleOrDefault();
			// Is the line a null reference?
			if (singleLine == null)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("The line object cannot be updated. No such line number exists.");
			}
			// Update the line contents value.
			singleLine.Contents = line.Contents;
		}

		/// <summary>
        /// Updates an existing LineObject for the specified line number in the collection of line objects, replacing the contents of the line object with the new specified value.
		/// </summary>
		/// <param name="line">The line object to update.</param>
		/// <param name="lineNumber">The line number of the line object to update.</param>
		public virtual void UpdateObject(LineObject line, int lineNumber)
		{
			// Is this instance currently disposed?
			if (_isDisposed)
			{
				// Yes, throw the appropriate exception.
				throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
			}
			// Is the line object a null reference?
			if (line == null)
			{
				// Yes, throw the appropriate exception.
				throw new ArgumentNullException("line", "Line is null.");
			}
			// Is the line number equal to 0?
			if (line.LineNumber == 0)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("The line object cannot be updated. The line number is not greater than 0.");
			}
			// Is the line number equal to 0?
			if (lineNumber == 0)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("Line number to which to update the line object is invalid. The line number is not greater than 0.");
			}
			// Is the line number greater than the line number count?
			if (lineNumber > LineCount)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("Invalid line number. The line number cannot exceed the actual line number count in the file.");
			}
			// Find the line.
			var singleLine = (from l in _lineObjects where l.LineNumber == lineNumber select l).SingleOrDefault();
			// Is the line a null reference?
			if (singleLine == null)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("The line object cannot be updated. No such line exists.");
			}
			// Update the line contents value.
			singleLine.Contents = line.Contents;
		}

		/// <summary>
		/// Deletes the supplied line object from the collection of line objects. The supplied line object must have the proper line number assigned to it or an exception will be thrown.
		/// </summary>
		/// <param name="line">The line containing the line number from which to delete.</param>
        /// <remarks>WARNING: The entire line stored in the file will be removed!</remarks> 
		public virtual void DeleteObject(LineObject line)
		{
			// Is this instance currently disposed?
			if (_isDisposed)
			{
				// Yes, throw the appropriate exception.
				throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
			}
			// Is the line object a null reference?
			if (line == null)
			{
				// Yes, throw the appropriate exception.
				throw new ArgumentNullException("line", "Line is null.");
			}
			// Is the line number equal to 0?
			if (line.LineNumber == 0)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("The line object cannot be deleted. The line number is not greater than 0.");
			}
			// Find the line from which to delete.
			var singleLine = (from l in _lineObjects where l.LineNumber == line.LineNumber select l).SingleOrDefault();
			// Is the line a null reference?
			if (singleLine == null)
			{
				// Yes, throw the appropriate exception.
				throw new InvalidOperationException("The line object cannot be deleted. No such line number exists.");
			}
			// Remove the line.
			_lineObjects.Remove(singleLine);
			// Update ordinal line numbers.
			UpdateLineNumbers();
		}

		/// <summary>
		/// Saves the changes made to the collection of line objects to the file.
		/// </summary>
		public void SaveChanges()
		{
			// Is this instance currently disposed?
			if (_isDisposed)
			{
				// Yes, throw the appropriate exception.
				throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
			}
			// Signal that we're just about to save to the file.
			OnSavingChanges(new EventArgs());
			// Write all the contents of the contents property for each line in the line objects collection.
			lock (this)
			{
				// The whole file is overwritten with one line per Contents, in collection order.
				// Line numbers are not written, so the file order comes only from the collection
				// order. SavingChanges has already been raised, so any edits a handler made to the
				// lines are part of this write.
				File.WriteAllLines(_filePath, from l in _lineObjects select l.Contents);
			}
		}

		/// <summary>
		/// Gets the file name of the file.
		/// </summary>
		public string FileName
		{
			get
			{
				// Is this instance currently disposed?
				if (_isDisposed)
				{
					// Yes, throw the appropriate exception.
					throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
				}
				// For an instance built without a path, _filePath is empty, so the result is empty
				// too.
				return Path.GetFileName(_filePath);
			}
		}

		/// <summary>
		/// Gets the file path of the file.
		/// </summary>
		public string FilePath
		{
			get
			{
				// Is this instance currently disposed?
				if (_isDisposed)
				{
					// Yes, throw the appropriate exception.
					throw new ObjectDisposedException("The FileContext instance has been disposed and can no longer be used for operations.");
				}
				return _filePath;
			}
		}

		/// <summary>
		/// Performs application defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		/// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only a call with disposing set to true does anything, and a second call returns
			// early without changing state.
			if (disposing)
			{
				// Has this instance already been disposed?
				if (_isDisposed)
				{
					// Yes, so don't do anything and just return.
					return;
				}
				// Release managed resources.
				_lineObjects.Clear();
				// The flag is set only after the lines are cleared. From this point every public
				// member except Dispose throws ObjectDisposedException.
				_isDisposed = true;
			}
		}

		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			// Call Protected Dispose with 'true' to free both, managed and unmanaged resources.
			Dispose(true);
			// Suppress Finalize because garbage collection no longer needs to perform cleanup tasks for this instance.
			GC.SuppressFinalize(this);
		}

	    #endregion

        #region Server-side helper methods

		/// <summary>
		/// Loads or refreshes the contents of the file into line objects.
		/// </summary>
		private void LoadFileContents()
		{
			// This LineNumber property also serves the purpose as a sequence number for subsequent LINQ queries.
			var sequenceNumber = 1;
			// File.ReadLines reads lazily. The lock covers only getting the enumerable, and the
			// lines are actually read in the foreach below, outside the lock.
			IEnumerable<string> lines;
			lock (this)
			{
				// Read all the lines of the target file.
				lines = File.ReadLines(_filePath);
			}
			// Iterate through lines and add a new line object for each subsequent line, incrementing the line number of the line object for each loop. Add the object to the LineObjects private collection.
			foreach (var line in lines)
			{
				// Line k of the file gets LNumber k, starting at 1. An empty file leaves the
				// collection empty and LineCount at 0.
				_lineObjects.Add(new LineObject {LNumber = sequenceNumber++, Contents = line});
			}
		}

		/// <summary>
		/// Updates the line numbers of all LineObjects contained in the FileContext's collection of objects.
		/// </summary>
		private void UpdateLineNumbers()
		{
			var lineNumber = 1;
			foreach (var l in _lineObjects)
			{
				l.LNumber = lineNumber++;
			}
		}

	    #endregion
	}
}
