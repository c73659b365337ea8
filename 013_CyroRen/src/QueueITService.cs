/*
 * Holds the waiting-room queue entry for each movie and answers lookups against that list.
 * LoadMovieQueues must run first: it runs the IGetMovieQueuesSequence built by the sequence
 * factory and replaces the list with the returned Data. Until then, or when the sequence returns
 * nothing, every lookup sees an empty list. A movie without its own entry falls back to the entry
 * marked IsDefaultQueue.
 */
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.AppConfig;
using CyroRen.Sequences;
using Microsoft.Practices.ServiceLocation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Content;
using System.Linq;

namespace CyroRen
{
	public class QueueITService
	{
		#region Fields
		private ISequenceFactory _sequenceFactory;
		private IAppConfig _appConfig;
		private List<MovieQueue> _movieQueues = new List<MovieQueue>();
		#endregion

		#region Constructor
		public QueueITService(ISequenceFactory sequenceFactory)
		{
			_sequenceFactory = sequenceFactory;
			// IAppConfig comes from the service locator rather than the constructor, so it must be
			// registered before this service is built.
			_appConfig = ServiceLocator.Current.GetInstance<IAppConfig>();
		}
		#endregion

		public List<MovieQueue> MovieQueues => _movieQueues;

		public string GetDefaultQueue()
		{
			MovieQueue eventData = null;
			if (_movieQueues != null && _movieQueues.Count > 0)
				eventData = _movieQueues.FirstOrDefault(item => item.IsDefaultQueue);

			// Null when no entry is marked default, or when the list is null or empty.
			return eventData?.EventId;
		}

		public string GetQueueItCustomerId()
		{
			return _appConfig.QueueIT_CustomerID;
		}

		public string GetEventIdOrDefaultByMovieId(int movieId)
		{
			var eventData = _movieQueues.FirstOrDefault(item => item.MovieId == movieId);
			return (eventData != null) ? eventData.EventId : GetDefaultQueue();
		}

		public DateTime GetPreQueueDate(int movieId)
		{
			var eventData = _movieQueues.FirstOrDefault(item => item.MovieId == movieId);
			// A movie with no entry, or an entry with no PreQueueStart, gets DateTime.MaxValue,
			// which is later than any real date.
			return eventData?.PreQueueStart ?? DateTime.MaxValue;

		}

		public async Task LoadMovieQueues()
		{
			SequenceResult sequenceResult;
			Cachable<List<MovieQueue>> cKeys;

			IAsyncSequence seq = _sequenceFactory.Build<IGetMovieQueuesSequence>();
			(seq, sequenceResult, var output) = await Sequence.FromSequenceWithSequenceResult(seq);
			cKeys = output;

			// A null Cachable keeps the previous list; a non-null one replaces it, with an empty
			// list when its Data is null.
			if (cKeys != null)
				_movieQueues = cKeys.Data ?? new List<MovieQueue>();
		}
	}
}
