/*
 * Base for asynchronous operations that a coroutine can yield directly: MoveNext reports true
 * until isDone, so Unity resumes the caller once the op finishes.
 */
using UnityEngine;

using System.Collections;
using System.Collections.Generic;

namespace Pangu.Util
{
	public abstract class AsyncOp : YieldInstruction, IEnumerator
	{
		#region IEnumerator implementation

		public bool MoveNext ()
		{
			return ! isDone;
		}

		public void Reset ()
		{
			
		}

		public object Current {
			get {
				return null;
			}
		}

		#endregion
		public abstract bool isDone{get;}
		public abstract float progress{get;}
		public abstract string error{get;}
	}
}
