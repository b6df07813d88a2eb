using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Finds the stubs a stripping build keeps, the public static methods of AotStubs that carry
    /// [Preserve], runs each once, and prints how many ran for each operator.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var kept = typeof(AotStubs)
                .GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(method => method.GetCustomAttribute<PreserveAttribute>() != null);
            foreach (var stubs in kept.GroupBy(method => method.Name.Substring(method.Name.LastIndexOf("op_", StringComparison.Ordinal))))
            {
                foreach (var stub in stubs)
                {
                    stub.Invoke(null, null);
                }
                Console.WriteLine($"{stubs.Key}: {stubs.Count()} stubs run");
            }
        }
    }
}
