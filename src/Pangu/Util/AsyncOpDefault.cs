/*
 * AsyncOp whose state is set by hand: the owner updates progress and calls done once, optionally
 * with an error, or binds it to another op.
 */
namespace Pangu.Util
{
	public class AsyncOpDefault : AsyncOp
	{
		private string _error;
		private bool _done;
		private float _progress;

		public override string error
		{
			get
			{
				return _error;
			}
		}

		public override bool isDone
		{
			get
			{
				return _done;
			}
		}

		public override float progress
		{
			get
			{
				return _progress;
			}
		}

		public void setProgress(float progress)
		{
			_progress = progress;
		}

		public void setError(string error)
		{
			_error = error;
		}

		/// <summary>
		/// A second call throws, so each op completes exactly once.
		/// </summary>
		public void done(string error = null)
		{
			if(isDone)
			{
				throw new System.Exception("AsyncOp already done!");
			}

			setError(error);
			_done = true;
		}

		/// <summary>
		/// Finishes this op with the other op's error when that op completes, at once if it is
		/// already done. If this op was finished first, the later done throws and the callback
		/// helper logs it.
		/// </summary>
		public void bind(AsyncOp otherOp)
		{
			AsyncOpCallback.instance.onDone(otherOp, delegate (AsyncOp op) {
				done(op.error);
            });
		}
	}
}
