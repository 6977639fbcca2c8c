/*
 * Maps each PH_CLAUSE row onto one object using Telerik OpenAccess attributes: TableAttribute on
 * the class names the table, and a ColumnAttribute on each public property names its column. Every
 * property is a plain get/set over its own private string field, with no validation, trimming or
 * conversion, so the value read back is exactly the value assigned. The ROW_ cells form a sparse
 * grid keyed by the two numbers in each name. Rows 1, 3 to 8, 10 and 11 appear, with cell counts
 * ranging from one in row 1 to eight in row 7. A new instance holds null in every field. No member
 * reads another, so properties can be set in any order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Persistent entity for table PH_CLAUSE, one row per PO_NO value. It holds 46 string columns:
    /// the key, DRAVERIX and 44 ROW_ cells. Each is declared with Length=255, so a full row can carry up
    /// to 46 × 255 = 11,730 characters. Because the class is [Serializable], binary formatters
    /// write the private fields by name. Renaming a backing field breaks reading data that was
    /// serialized before the rename.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute(@"PH_CLAUSE")]
    public class PH_CLAUSE : IEntity
    {
        /// <summary>
        /// Backing field for the PO_NO key. It sits outside the VS Managed Fields region but works
        /// like every other field and is reached here only through the PO_NO property.
        /// DebuggerBrowsable Never hides this field, and each backing field below, from debugger
        /// variable windows, so each value appears once, under its public property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pO_NO;
        /// <summary>
        /// Sets nothing, so all 46 fields start as null and the object has no key until PO_NO is
        /// assigned. Because this constructor is public and takes no parameters, an instance can be
        /// created first and filled property by property afterwards.
        /// </summary>
        public PH_CLAUSE()
        {
        }

        #region VS Managed Fields

        /// <summary>
        /// Backing field for DRAVERIX. Its casing does not follow the _rOW_ pattern used by the
        /// grid fields. Binary serialization records it under this exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _draveRix;
        /// <summary>
        /// First of the 44 grid fields, each named _rOW_ plus the same two numbers as its column.
        /// The fields are declared with rows 10 and 11 ahead of rows 1 to 8. Which column a value
        /// reaches depends on the ColumnAttribute of its property, not on where its field is
        /// declared.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_5;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_10_6;
        /// <summary>
        /// Row 11 has three cells, columns 0 to 2. Row 10 above has seven, columns 0 to 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_11_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_11_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_11_2;
        /// <summary>
        /// Row 1 has a single cell, column 2. No field exists for row 1 columns 0 or 1, or for any
        /// cell in rows 0, 2 or 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_1_2;
        /// <summary>
        /// Row 3 runs from column 0 to column 5, six cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_3_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_3_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_3_2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_3_3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_3_4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_3_5;
        /// <summary>
        /// Row 4 runs from column 0 to column 4, five cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_4_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_4_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_4_2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_4_3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_4_4;
        /// <summary>
        /// Row 5 runs from column 0 to column 6, seven cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_5;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_5_6;
        /// <summary>
        /// Row 6 runs from column 0 to column 4, five cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_6_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_6_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_6_2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_6_3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_6_4;
        /// <summary>
        /// Row 7 runs from column 0 to column 6 here. Its eighth cell, column 7, is declared at the
        /// end of the region.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_5;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_6;
        /// <summary>
        /// Row 8 has only columns 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_8_0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_8_1;
        /// <summary>
        /// Row 7 column 7, declared after row 8 rather than with the rest of row 7. Binary
        /// serialization looks fields up by name, so declaration position does not matter when
        /// reading stored data, but the name does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rOW_7_7;

        #endregion
        #region Data Access

        /// <summary>
        /// DRAVERIX is mapped like every cell: a 255-length string column with a plain get/set. It is
        /// kept apart from the ROW_ grid and is not part of any row/column pair.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DRAVERIX", Length=255)]
        public string DRAVERIX
        {
            // Returns null until a value is assigned or loaded. There is no fallback to an empty
            // string, so callers that concatenate or compare the value must allow for null.
            get
            {
                return _draveRix;
            }
            set
            {
                // Stores the value unchanged. Null is accepted, and a string longer than the
                // declared 255 characters is neither cut nor rejected by this class.
                _draveRix = value;
            }
        }

        /// <summary>
        /// Primary key of the mapped table, with one row per distinct value. It is a string limited
        /// to 255 by its attribute, like every other column, and the setter puts no condition on
        /// it. Null, empty or duplicate keys pass through this class unchecked.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PO_NO", IsPrimaryKey=true, Length=255)]
        public string PO_NO
        {
            get
            {
                // Null on a freshly constructed instance, because the constructor does not set it.
                return _pO_NO;
            }
            set
            {
                _pO_NO = value;
            }
        }

        /// <summary>
        /// Grid cell at row 10, column 0. Every ROW_ property below has the same shape: its
        /// ColumnAttribute names a column identical to the property name, its getter returns the
        /// field (null if never set), and its setter stores the value as given. For example,
        /// assigning a 300-character string to ROW_10_0 keeps all 300 characters in _rOW_10_0;
        /// Length=255 is declared on the attribute and is not checked anywhere in this class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_0", Length=255)]
        public string ROW_10_0
        {
            get
            {
                return _rOW_10_0;
            }
            set
            {
                _rOW_10_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_1", Length=255)]
        public string ROW_10_1
        {
            get
            {
                return _rOW_10_1;
            }
            set
            {
                _rOW_10_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_2", Length=255)]
        public string ROW_10_2
        {
            get
            {
                return _rOW_10_2;
            }
            set
            {
                _rOW_10_2 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_3", Length=255)]
        public string ROW_10_3
        {
            get
            {
                return _rOW_10_3;
            }
            set
            {
                _rOW_10_3 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_4", Length=255)]
        public string ROW_10_4
        {
            get
            {
                return _rOW_10_4;
            }
            set
            {
                _rOW_10_4 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_5", Length=255)]
        public string ROW_10_5
        {
            get
            {
                return _rOW_10_5;
            }
            set
            {
                _rOW_10_5 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_10_6", Length=255)]
        public string ROW_10_6
        {
            get
            {
                return _rOW_10_6;
            }
            set
            {
                _rOW_10_6 = value;
            }
        }

        /// <summary>
        /// Row 11 properties, columns 0 to 2, the last three of the ten cells in rows 10 and 11.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_11_0", Length=255)]
        public string ROW_11_0
        {
            get
            {
                return _rOW_11_0;
            }
            set
            {
                _rOW_11_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_11_1", Length=255)]
        public string ROW_11_1
        {
            get
            {
                return _rOW_11_1;
            }
            set
            {
                _rOW_11_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_11_2", Length=255)]
        public string ROW_11_2
        {
            get
            {
                return _rOW_11_2;
            }
            set
            {
                _rOW_11_2 = value;
            }
        }

        /// <summary>
        /// ROW_1_2 is the only row 1 property. Code that builds names from a row and column pair
        /// finds no ROW_1_0 or ROW_1_1, so it has to handle missing cells.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_1_2", Length=255)]
        public string ROW_1_2
        {
            get
            {
                return _rOW_1_2;
            }
            set
            {
                _rOW_1_2 = value;
            }
        }

        /// <summary>
        /// Row 3 properties, columns 0 to 5. Together with ROW_1_2 they bring the count from rows 1
        /// and 3 to seven cells.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_3_0", Length=255)]
        public string ROW_3_0
        {
            get
            {
                return _rOW_3_0;
            }
            set
            {
                _rOW_3_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_3_1", Length=255)]
        public string ROW_3_1
        {
            get
            {
                return _rOW_3_1;
            }
            set
            {
                _rOW_3_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_3_2", Length=255)]
        public string ROW_3_2
        {
            get
            {
                return _rOW_3_2;
            }
            set
            {
                _rOW_3_2 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_3_3", Length=255)]
        public string ROW_3_3
        {
            get
            {
                return _rOW_3_3;
            }
            set
            {
                _rOW_3_3 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_3_4", Length=255)]
        public string ROW_3_4
        {
            get
            {
                return _rOW_3_4;
            }
            set
            {
                _rOW_3_4 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_3_5", Length=255)]
        public string ROW_3_5
        {
            get
            {
                return _rOW_3_5;
            }
            set
            {
                _rOW_3_5 = value;
            }
        }

        /// <summary>
        /// Row 4 properties, columns 0 to 4, five cells, for twelve so far in rows 1 to 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_4_0", Length=255)]
        public string ROW_4_0
        {
            get
            {
                return _rOW_4_0;
            }
            set
            {
                _rOW_4_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_4_1", Length=255)]
        public string ROW_4_1
        {
            get
            {
                return _rOW_4_1;
            }
            set
            {
                _rOW_4_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_4_2", Length=255)]
        public string ROW_4_2
        {
            get
            {
                return _rOW_4_2;
            }
            set
            {
                _rOW_4_2 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_4_3", Length=255)]
        public string ROW_4_3
        {
            get
            {
                return _rOW_4_3;
            }
            set
            {
                _rOW_4_3 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_4_4", Length=255)]
        public string ROW_4_4
        {
            get
            {
                return _rOW_4_4;
            }
            set
            {
                _rOW_4_4 = value;
            }
        }

        /// <summary>
        /// Row 5 properties, columns 0 to 6, seven cells, for nineteen so far.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_0", Length=255)]
        public string ROW_5_0
        {
            get
            {
                return _rOW_5_0;
            }
            set
            {
                _rOW_5_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_1", Length=255)]
        public string ROW_5_1
        {
            get
            {
                return _rOW_5_1;
            }
            set
            {
                _rOW_5_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_2", Length=255)]
        public string ROW_5_2
        {
            get
            {
                return _rOW_5_2;
            }
            set
            {
                _rOW_5_2 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_3", Length=255)]
        public string ROW_5_3
        {
            get
            {
                return _rOW_5_3;
            }
            set
            {
                _rOW_5_3 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_4", Length=255)]
        public string ROW_5_4
        {
            get
            {
                return _rOW_5_4;
            }
            set
            {
                _rOW_5_4 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_5", Length=255)]
        public string ROW_5_5
        {
            get
            {
                return _rOW_5_5;
            }
            set
            {
                _rOW_5_5 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_5_6", Length=255)]
        public string ROW_5_6
        {
            get
            {
                return _rOW_5_6;
            }
            set
            {
                _rOW_5_6 = value;
            }
        }

        /// <summary>
        /// Row 6 properties, columns 0 to 4, five cells, for twenty-four so far.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_6_0", Length=255)]
        public string ROW_6_0
        {
            get
            {
                return _rOW_6_0;
            }
            set
            {
                _rOW_6_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_6_1", Length=255)]
        public string ROW_6_1
        {
            get
            {
                return _rOW_6_1;
            }
            set
            {
                _rOW_6_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_6_2", Length=255)]
        public string ROW_6_2
        {
            get
            {
                return _rOW_6_2;
            }
            set
            {
                _rOW_6_2 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_6_3", Length=255)]
        public string ROW_6_3
        {
            get
            {
                return _rOW_6_3;
            }
            set
            {
                _rOW_6_3 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_6_4", Length=255)]
        public string ROW_6_4
        {
            get
            {
                return _rOW_6_4;
            }
            set
            {
                _rOW_6_4 = value;
            }
        }

        /// <summary>
        /// Row 7 properties, columns 0 to 7. At eight cells this is the widest row, bringing the
        /// total to thirty-two.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_0", Length=255)]
        public string ROW_7_0
        {
            get
            {
                return _rOW_7_0;
            }
            set
            {
                _rOW_7_0 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_1", Length=255)]
        public string ROW_7_1
        {
            get
            {
                return _rOW_7_1;
            }
            set
            {
                _rOW_7_1 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_2", Length=255)]
        public string ROW_7_2
        {
            get
            {
                return _rOW_7_2;
            }
            set
            {
                _rOW_7_2 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_3", Length=255)]
        public string ROW_7_3
        {
            get
            {
                return _rOW_7_3;
            }
            set
            {
                _rOW_7_3 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_4", Length=255)]
        public string ROW_7_4
        {
            get
            {
                return _rOW_7_4;
            }
            set
            {
                _rOW_7_4 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_5", Length=255)]
        public string ROW_7_5
        {
            get
            {
                return _rOW_7_5;
            }
            set
            {
                _rOW_7_5 = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_6", Length=255)]
        public string ROW_7_6
        {
            get
            {
                return _rOW_7_6;
            }
            set
            {
                _rOW_7_6 = value;
            }
        }

        /// <summary>
        /// Property for the field declared last. It is kept in row 7 order here, though _rOW_7_7
        /// follows _rOW_8_1 among the fields, and it maps column ROW_7_7 like the others.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_7_7", Length=255)]
        public string ROW_7_7
        {
            get
            {
                return _rOW_7_7;
            }
            set
            {
                _rOW_7_7 = value;
            }
        }

        /// <summary>
        /// Row 8 properties, columns 0 and 1 only. With the ten cells of rows 10 and 11, these
        /// complete the count: 32 + 2 + 10 = 44.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_8_0", Length=255)]
        public string ROW_8_0
        {
            get
            {
                return _rOW_8_0;
            }
            set
            {
                _rOW_8_0 = value;
            }
        }

        /// <summary>
        /// Last grid cell. A new cell needs its own backing field and a property whose
        /// ColumnAttribute carries the column name. Adding a field also changes the set of names
        /// that binary serialization writes.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROW_8_1", Length=255)]
        public string ROW_8_1
        {
            get
            {
                return _rOW_8_1;
            }
            set
            {
                _rOW_8_1 = value;
            }
        }

        #endregion
    }

}
