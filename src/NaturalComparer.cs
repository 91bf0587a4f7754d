#region Using

using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

#endregion

/// <summary>Compares the two strings based on letters and numbers.</summary>
public class NaturalComparer : Comparer<string>, IDisposable {

    /// <summary>Internal dictionary for faster processing.</summary>
    private Dictionary<string, string[]> table;

    /// <summary>Initializes this instance of the <see cref="NaturalComparer" /> class.</summary>
    public NaturalComparer() {
        // Cache of split parts keyed by the original text, spaces included; it grows with every
        // distinct string compared and is only emptied by Dispose.
        table = new Dictionary<string, string[]>();
    } // method: NaturalComparer

    /// <summary>Releases all resources used by this <see cref="NaturalComparer" /> object.</summary>
    public void Dispose() {
        table.Clear();
        // After this, Compare on two unequal strings throws, because the table is no longer there.
        table = null;
    } // method: Dispose

    /// <summary>Compares the specified instances.</summary>
    /// <param name="source">Source instance.</param>
    /// <param name="target">Target instance.</param>
    /// <returns>A signed number indicating the relative order of the instances.</returns>
    public override int Compare(string source, string target) {
        // Equal strings return here, before the cache is touched.
        if (source == target) {
            return 0;
        } // if
        if (source == null) {
            return -1;
        } // if
        if (target == null) {
            return 1;
        } // if

        string[] sourceArray;
        if (table.TryGetValue(source, out sourceArray) == false) {
            // The capturing group keeps the digit runs in the result, so "item10" splits into
            // "item", "10" and a trailing empty string, and text and number parts line up at the
            // same positions.
            sourceArray = Regex.Split(source.Replace(" ", string.Empty), "([0-9]+)");
            table.Add(source, sourceArray);
        } // if

        string[] targetArray;
        if (table.TryGetValue(target, out targetArray) == false) {
            targetArray = Regex.Split(target.Replace(" ", string.Empty), "([0-9]+)");
            table.Add(target, targetArray);
        } // if

        for (int i = 0; i < sourceArray.Length && i < targetArray.Length; ++i) {
            if (sourceArray[i] != targetArray[i]) {
                return PartCompare(sourceArray[i], targetArray[i]);
            } // if
        } // for

        if (targetArray.Length > sourceArray.Length) {
            return -1;
        } // if
        if (sourceArray.Length > targetArray.Length) {
            return 1;
        } // if

        return 0;
    } // method: Compare

    /// <summary>Compares the specified instances.</summary>
    /// <param name="source">Source instance.</param>
    /// <param name="target">Target instance.</param>
    /// <returns>A signed number indicating the relative order of the instances.</returns>
    private static int PartCompare(string source, string target) {
        int number;
        // Parts are compared as numbers only when both parse as int; a digit run too large for int
        // falls back to string comparison.
        if (int.TryParse(source, out number) == false) {
            return source.CompareTo(target);
        } // if

        int targetNumber;
        if (int.TryParse(target, out targetNumber) == false) {
            return source.CompareTo(target);
        } // if

        // For example, "2" against "10" compares 2 with 10, so "item2" sorts before "item10".
        return number.CompareTo(targetNumber);
    } // method: PartCompare

} // class: NaturalComparer
