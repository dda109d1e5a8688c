using System;

namespace SeltaTix {
    /// <summary>The record returned by the ShowItems command.</summary>
    public record ShowItemsRecord {
        /// <summary>A subtree ID.</summary>
        public string Item { get; init; }
        /// <summary>Caption1.</summary>
        public string Caption1 { get; init; }
        /// <summary>Caption2.</summary>
        public string Caption2 { get; init; }
        /// <summary>Caption3.</summary>
        public string Caption3 { get; init; }
        /// <summary>Caption4.</summary>
        public string Caption4 { get; init; }
        /// <summary>Caption5.</summary>
        public string Caption5 { get; init; }
        /// <summary>Caption6.</summary>
        public string Caption6 { get; init; }
        /// <summary>Caption7.</summary>
        public string Caption7 { get; init; }
        /// <summary>Caption8.</summary>
        public string Caption8 { get; init; }
        /// <summary>Caption9.</summary>
        public string Caption9 { get; init; }
        /// <summary>Caption10.</summary>
        public string Caption10 { get; init; }
        /// <summary>A list of attributes.</summary>
        public string Attributes { get; init; }
    }
    
    
    /// <summary>The record returned by the ShowOffsetItem command.</summary>
    public record ShowOffsetItemRecord {
        /// <summary>A subtree ID.</summary>
        public string Item { get; init; }
        /// <summary>Caption1.</summary>
        public string Caption1 { get; init; }
        /// <summary>Caption2.</summary>
        public string Caption2 { get; init; }
        /// <summary>Caption3.</summary>
        public string Caption3 { get; init; }
        /// <summary>Caption4.</summary>
        public string Caption4 { get; init; }
        /// <summary>Caption5.</summary>
        public string Caption5 { get; init; }
        /// <summary>Caption6.</summary>
        public string Caption6 { get; init; }
        /// <summary>Caption7.</summary>
        public string Caption7 { get; init; }
        /// <summary>Caption8.</summary>
        public string Caption8 { get; init; }
        /// <summary>Caption9.</summary>
        public string Caption9 { get; init; }
        /// <summary>Caption10.</summary>
        public string Caption10 { get; init; }
        /// <summary>A list of attributes.</summary>
        public string Attributes { get; init; }
    }
    
    
    /// <summary>The record returned by the CopyTree command.</summary>
    public record CopyTreeRecord {
        /// <summary>A list of subtree IDs.</summary>
        public string Tree { get; init; }
        /// <summary>Caption1.</summary>
        public string Caption1 { get; init; }
        /// <summary>Caption2.</summary>
        public string Caption2 { get; init; }
        /// <summary>Caption3.</summary>
        public string Caption3 { get; init; }
        /// <summary>Caption4.</summary>
        public string Caption4 { get; init; }
        /// <summary>Caption5.</summary>
        public string Caption5 { get; init; }
        /// <summary>Caption6.</summary>
        public string Caption6 { get; init; }
        /// <summary>Caption7.</summary>
        public string Caption7 { get; init; }
        /// <summary>Caption8.</summary>
        public string Caption8 { get; init; }
        /// <summary>Caption9.</summary>
        public string Caption9 { get; init; }
        /// <summary>Caption10.</summary>
        public string Caption10 { get; init; }
        /// <summary>Add new Items.</summary>
        public bool AddNewItems { get; init; }
        /// <summary>Default.</summary>
        public bool Default { get; init; }
        /// <summary>Builder.</summary>
        public string Builder { get; init; }
        /// <summary>Builder Sorting.</summary>
        public string BuilderSort { get; init; }
        /// <summary>Sums.</summary>
        public int Sums { get; init; }
        /// <summary>Number of subtree.</summary>
        public int Items { get; init; }
        /// <summary>Maximum depth of levels.</summary>
        public int MaxLevel { get; init; }
        /// <summary>Subtrees.</summary>
        public int Subtrees { get; init; }
    }
}
