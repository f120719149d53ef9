/*
 * Maps an output name to the unit its amount is measured in.
 */
namespace Pry.Common
{
    public class CommonData
    {
        /// <summary>
        /// GetOutputUnit
        /// </summary>
        /// <param name="output"></param>
        /// <returns></returns>
        public string getOutputunit(string output)
        {
            string outputUnit = string.Empty;
            // Matching is exact and case-sensitive, and any other name, including null, falls
            // through with no default, so the result is an empty string; for example, "fiber" gets
            // no unit.
            switch (output)
            {
                case "Milk (surplus)":
                case "Egg (surplus)":
                case "Fiber":
                case "Manure drymatter":
                    outputUnit = "Weight Unit";
                    break;
                case "Male Power":
                case "Female Power":
                    outputUnit = "day";
                    break;
            }
            return outputUnit;
        }
    }
}
