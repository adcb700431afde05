/*
 * The service's queue entries. A PendingMessage is one envelope with its queue time and retry
 * state; Retry counts an attempt and sets the next send time from WaitTable. A bundle is the set of
 * messages sent in one request, and its Handler gives the request's response back to the service.
 * PriorityQueuePendingMessages keeps messages oldest first and hands out batches.
 */
using System;
using System.Collections.Generic;

namespace Lanvinex.Telemetry
{
	public class EnqueueOptions
	{
		/// <summary>
		/// Injects the platform's identifier info into the message body.
		/// </summary>
		public bool AddIdentifier { get; set; }

		/// <summary>
		/// Read over the default context for this message only.
		/// </summary>
		public Context CustomContext { get; set; }
	}

	internal class PendingMessage
	{
		public EnqueueOptions Options;
		public DateTime QueueTime;
		public int RetryCount;
		public DateTime RetryTime;
		public Envelope Envelope;

		public string Fullname
		{
			get { return Envelope.PackageName + "." + Envelope.MessageName; }
		}

		public void Retry(DateTime now)
		{
			RetryTime = now + WaitTable.Delays[Math.Min(RetryCount, WaitTable.Delays.Length - 1)];
			RetryCount++;
		}
	}

	internal class PendingMessageBundle
	{
		public Service Parent;
		public List<PendingMessage> Messages = new List<PendingMessage>();

		public ResponseHandler Handler
		{
			get { return response => Parent.ProcessBundleResponse(response, this); }
		}
	}

	internal class PriorityQueuePendingMessages
	{
		private readonly List<PendingMessage> messages_ = new List<PendingMessage>();

		public int Count
		{
			get { return messages_.Count; }
		}

		public void Add(PendingMessage pm)
		{
			int index = messages_.FindLastIndex(m => m.QueueTime <= pm.QueueTime) + 1;
			messages_.Insert(index, pm);
		}

		/// <summary>
		/// Takes up to max messages, oldest first. Retries are taken once their retry time has
		/// come. New messages wait, while fewer than max are queued, until the oldest has waited
		/// batchTimeout milliseconds. During shutdown everything may go at once.
		/// </summary>
		public IEnumerable<PendingMessage> TakeUpToN(LogWrapper logger, int max, bool shuttingDown, int batchTimeout, bool ifRetry)
		{
			DateTime now = DateTime.UtcNow;
			var taken = new List<PendingMessage>();
			if (!ifRetry && !shuttingDown && messages_.Count > 0 && messages_.Count < max
				&& (now - messages_[0].QueueTime).TotalMilliseconds < batchTimeout)
			{
				logger.LogDebug("TakeUpToN: {0} queued, waiting for the batch to fill", messages_.Count);
				return taken;
			}
			foreach (PendingMessage pm in messages_)
			{
				if (taken.Count >= max)
				{
					break;
				}
				if (!ifRetry || shuttingDown || pm.RetryTime <= now)
				{
					taken.Add(pm);
				}
			}
			messages_.RemoveAll(taken.Contains);
			return taken;
		}
	}
}
