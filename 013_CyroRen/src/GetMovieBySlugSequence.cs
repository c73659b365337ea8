/*
 * Loads one movie's details by its slug. Input must be set before ExecuteAsync runs; ExecuteAsync
 * passes it to the movie repository and stores the returned Cachable in Output. A blank Input and
 * any repository exception are both logged as errors and turned into an Error result, leaving
 * Output unchanged.
 */
using System;
using System.Threading.Tasks;

using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Metadata;

using CyroRen.Repositories;
using CyroRen.Services.Interfaces;
using CyroRen.Exceptions;
using CyroRen.Sequences;
using ElvaBex.Common;
using Newtonsoft.Json;

using BelvoFen.Api.Contracts.Movies;

namespace CyroRen
{
	public class GetMovieBySlugSequence : SequenceBase, IGetMovieBySlugSequence
	{
		#region Properties

		public string Input { get; set; }
		public Cachable<MovieDetail> Output { get; set; }
		public CachingOptions CachingOptions { get; set; }

		#endregion

		#region Private

		private readonly IMovieRepository _movieRepository;
		private readonly IImageService _imageService;
		private readonly ILogger _logger;

		#endregion

		#region Constructors

		public GetMovieBySlugSequence(IMovieRepository movieRepository, IImageService imageService, ILoggerFactory loggerFactory) : base(loggerFactory)
		{
			_movieRepository = movieRepository;
			_imageService = imageService;
			_logger = loggerFactory.Build(GetType());
		}

		#endregion


		#region Methods

		public async Task<SequenceResult> ExecuteAsync()
		{
			Cachable<MovieDetail> movies;

			try
			{
				// Null, empty and whitespace-only slugs are rejected before any repository call.
				// The throw is caught just below, so the caller gets an Error result instead of an
				// exception.
				if (string.IsNullOrWhiteSpace(Input))
					throw new ArgumentException($"{nameof(Input)} of type string must be designated and not empty.");

				movies = await _movieRepository.GetMovieBySlug(Input, CachingOptions).ConfigureAwait(false);
			}
			catch (ArgumentException exception)
			{
				AppLog.ExceptionError(_logger, exception);
				return SequenceResult.Result(SequenceResultCode.Error);
			}
			catch (Exception exception)
			{
				AppLog.ExceptionError(_logger, exception);
				return SequenceResult.Result(SequenceResultCode.Error);
			}

			// Reached only after the repository call returns; a null value from it is still stored
			// and reported as success.
			Output = movies;
			return SequenceResult.Success();
		}

		#endregion
	}
}
