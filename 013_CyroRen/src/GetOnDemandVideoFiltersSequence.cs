/*
 * Builds the on-demand video filter groups. It first awaits a shared value from
 * AppConstants.GetOnDemandVideoTask, and if that holds a result it copies its Data to Output
 * without calling the store. Otherwise it asks the store for all category groups and keeps four
 * of them in a fixed order. It then adds the rating group, moves the entry whose Id is "ratings"
 * to the front, and passes the finished list to GetOnDemandVideoTask.SetResult. Any exception is logged as a warning and reported as an Error
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.Sequences;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using ElvaBex.Common;
using BelvoFen.Common.Caching;

namespace CyroRen
{
	public class GetOnDemandVideoFiltersSequence : SequenceBase, IGetOnDemandVideoFiltersSequence
	{
		#region Properties

		/// <summary>
		/// Set only on success, either from the shared value or from the freshly built list; an
		/// error result leaves it unchanged.
		/// </summary>
		public List<DigitalProductFilterGroup> Output { get; set; }

		#endregion

		#region Private

		private readonly IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
			IOnDemandVideoDigitalProductSetContentType, IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType,
			IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>,
			IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalProductUsage,
			IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> _store;

		private readonly IConfigurationManager _configurationManager;
		private readonly ILogger _logger;

		#endregion

		#region Constructors

		public GetOnDemandVideoFiltersSequence(
			IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration, IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
				IOnDemandVideoDigitalProductSetContentType, IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType,
				IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>,
				IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalProductUsage,
				IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> store,
			IConfigurationManagerFactory configurationManagerFactory,
			ILoggerFactory loggerFactory) : base(loggerFactory)
		{
			_store = store;
			_configurationManager = configurationManagerFactory.Build();
			_logger = loggerFactory.Build(GetType());
		}

		#endregion

		#region Methods

		public async Task<SequenceResult> ExecuteAsync()
		{
			Cachable<List<DigitalProductFilterGroup>> result;

			try
			{
				result = AppConstants.GetOnDemandVideoTask.Task.IsCompleted ? await AppConstants.GetOnDemandVideoTask.Task : null;

				// A null value means nothing has been published yet, so the list is built from the
				// store.
				if (result == null)
				{
					var groups = await _store.GetCategoryFilterGroups();

					// A missing response ends the run before any group is kept; a store failure
					// throws and is reported below.
					if (groups == null)
					{
						return SequenceResult.Result(SequenceResultCode.Error);
					}

					List<DigitalProductFilterGroup> sorted = null;
					Cachable<List<DigitalProductFilterGroup>> tasks;

					if (groups.Data != null)
					{
						sorted = new List<DigitalProductFilterGroup>();
						// Sets both which groups are kept and their order. Groups are looked up by
						// Item1 in this list's order, so the output follows 148, 150, 151, 149
						// rather than the store's order; Item2 and Item3 are not read.
						var orderedTypes = new List<Tuple<int, string, string>>()
						{
							new Tuple<int, string, string>(148, "", "Video on Demand category (programs)"),
							new Tuple<int, string, string>(150, "", "Video on Demand category (stars)"),
							new Tuple<int, string, string>(151, "", "Video on Demand category (rating)"),
							new Tuple<int, string, string>(149, "", "Video on Demand category (themes)" )
						};


						foreach (var groupType in orderedTypes)
						{
							// Find returns null for an id the store did not send, and that id is
							// skipped, so fewer than four groups may be kept.
							var group = groups.Data.Find(x => x.Id == groupType.Item1.ToString());
							
							if(group != null)
								sorted.Add(group);
                        }
					}


					#region Category Tasks

					// The kept groups already hold their filters; the rating group is fetched
					// separately and appended after them.
					var ratingGroup = await _store.GetRatingFilterGroup();

					tasks = new Cachable<List<DigitalProductFilterGroup>>(
						sorted.Concat(new[] { ratingGroup.Data }).ToList(), new CacheResult());

					// Moves the first match to the front. For example, [A, ratings, B] becomes
					// [ratings, A, B]: the first match is read, every match is removed, then that
					// first one is put back at index 0.
					var topRated = tasks.Data.FirstOrDefault(t => t.Id == "ratings");
					tasks.Data.RemoveAll(t => t.Id == "ratings");
					tasks.Data.Insert(0, topRated);

					#endregion

					Output = tasks.Data;

					// Publishes the list; a later run whose await yields this non-null value takes
					// the else branch and reuses its Data.
					AppConstants.GetOnDemandVideoTask.SetResult(new Cachable<List<DigitalProductFilterGroup>>(Output, new CacheResult()));
				}
				else
				{
					Output = result.Data;
				}

				return SequenceResult.Success();
			}
			catch (Exception ex)
			{
				AppLog.ExceptionWarning(_logger, ex);
				return SequenceResult.Result(SequenceResultCode.Error);
			}
		}

		#endregion

		#region IHasCont
		public BelvoFen.Common.Metadata.RequestContext Context { get; set; }
		#endregion 
	}
}
