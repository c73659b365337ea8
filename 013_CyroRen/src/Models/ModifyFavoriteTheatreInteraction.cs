/*
 * Describes a prompt for the user: a title, a message and an ordered list of choices, each a key,
 * a type and an action. Actions starts empty and can only be filled, never replaced.
 */
using System;
using System.Collections.Generic;

namespace CyroRen.Models
{
    public class ModifyFavoriteTheatreInteraction
    {
        public string Title { get; set; }
        public string Message { get; set; }

        public List<(string key, ModifyFavoriteTheatreInteractionType interactionType, Action action)> Actions { get; } =
            new List<(string key, ModifyFavoriteTheatreInteractionType interactionType, Action action)>();

    }
}
