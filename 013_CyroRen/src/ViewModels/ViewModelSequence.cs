/*
 * Steps a view model attaches and runs in order. The first step that throws ends the run, and its
 * exception is kept in the result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.ViewModels
{
    public class ViewModelSequence
    {
        private readonly List<Func<ViewModelSequenceResult, Task>> _steps = new List<Func<ViewModelSequenceResult, Task>>();

        public void Attach(Func<ViewModelSequenceResult, Task> step)
        {
            _steps.Add(step);
        }

        public async Task<ViewModelSequenceResult> Execute()
        {
            var result = new ViewModelSequenceResult();
            foreach (var step in _steps)
            {
                try
                {
                    await step(result);
                }
                catch (Exception ex)
                {
                    result.Exception = ex;
                    break;
                }
            }

            return result;
        }
    }
}
