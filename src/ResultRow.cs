/*
 * Holds one result row as a flat set of separately settable cells, so that a grid can bind each of
 * its columns to a property on the row instead of indexing into a collection. The row has no
 * constructor logic, no methods and no collection of cells, so a given column can only be reached
 * through its fixed property name. Any code that fills or reads the row by column index has to
 * turn that index into the name first. Cells that no column uses stay null, so a row built for a
 * short source carries mostly empty slots.
 */
using System;
using System.Windows;

namespace NORVATEC.AIMS.ImportTool
{
    /// <summary>
    /// Fixed-width row record: one string identifier, three named cells and 301 positional cells,
    /// A0 through A300. Every property is a public auto-property with no logic, so nothing is
    /// validated or defaulted. Each ResultData stays null until a caller assigns it. Silverlight
    /// data binding resolves a binding path against public properties by name, so the property
    /// names and their public getters are the contract here. Renaming or removing one silently
    /// breaks any binding path that names it; the binding fails without an exception and the cell
    /// shows nothing.
    /// </summary>
    public class ResultRow
    {
        /// <summary>
        /// Plain string key for the row, kept apart from the ResultData cells. It may be null or
        /// duplicated, since nothing here checks it.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Row number held as a ResultData cell rather than an int, so it is carried in the same
        /// type as every other cell.
        /// </summary>
        public ResultData Number { get; set; }

        /// <summary>
        /// Outcome cell for the row. It is null until a caller sets it.
        /// </summary>
        public ResultData Result { get; set; }

        /// <summary>
        /// Action cell for the row. It is null until a caller sets it.
        /// </summary>
        public ResultData Action { get; set; }

        /// <summary>
        /// Positional cells start at index 0. Source column n maps to property "A" + n, so the
        /// first column is A0 and the 301st is A300. Code that builds binding paths from a column
        /// index must use this zero-based numbering.
        /// </summary>
        public ResultData A0 { get; set; }

        /// <summary>
        /// Column index 1 is the second source column, and "A" + 1 gives "A1". If a name is built
        /// from a one-based counter instead of the zero-based index, every column shifts one slot
        /// to the right. The first column then lands here, A0 stays null, and the last column of a
        /// 301-column source has no slot.
        /// </summary>
        public ResultData A1 { get; set; }

        /// <summary>
        /// A name built from a negative index matches no property, for example "A" + (-1), which
        /// gives "A-1". So an off-by-one below zero fails the same way as an index above 300.
        /// </summary>
        public ResultData A2 { get; set; }

        public ResultData A3 { get; set; }

        /// <summary>
        /// Setting this or any other cell after a view has bound to the row does not update that
        /// view. The setter is a plain auto-property and the class raises no property-changed
        /// event, so a cell is read when its binding is evaluated. Values should therefore be
        /// assigned before the row is bound.
        /// </summary>
        public ResultData A4 { get; set; }

        public ResultData A5 { get; set; }

        public ResultData A6 { get; set; }

        public ResultData A7 { get; set; }

        public ResultData A8 { get; set; }

        /// <summary>
        /// This is the last one-digit name: index 9 is the tenth column. From A10 on, each name
        /// gains a digit with no leading zero, so names are two characters long up to A9, three up
        /// to A99 and four up to A300.
        /// </summary>
        public ResultData A9 { get; set; }

        /// <summary>
        /// Sorting these names as strings does not give column order. Ordinal order runs A0, A1,
        /// A10, A100 to A109, A11, A110 and so on. Code that orders columns by name should parse
        /// the digits after the "A" and sort by that number.
        /// </summary>
        public ResultData A10 { get; set; }

        public ResultData A11 { get; set; }

        public ResultData A12 { get; set; }

        public ResultData A13 { get; set; }

        public ResultData A14 { get; set; }

        public ResultData A15 { get; set; }

        public ResultData A16 { get; set; }

        public ResultData A17 { get; set; }

        public ResultData A18 { get; set; }

        public ResultData A19 { get; set; }

        public ResultData A20 { get; set; }

        public ResultData A21 { get; set; }

        public ResultData A22 { get; set; }

        public ResultData A23 { get; set; }

        public ResultData A24 { get; set; }

        public ResultData A25 { get; set; }

        public ResultData A26 { get; set; }

        public ResultData A27 { get; set; }

        public ResultData A28 { get; set; }

        public ResultData A29 { get; set; }

        public ResultData A30 { get; set; }

        public ResultData A31 { get; set; }

        public ResultData A32 { get; set; }

        public ResultData A33 { get; set; }

        public ResultData A34 { get; set; }

        public ResultData A35 { get; set; }

        public ResultData A36 { get; set; }

        public ResultData A37 { get; set; }

        public ResultData A38 { get; set; }

        public ResultData A39 { get; set; }

        public ResultData A40 { get; set; }

        public ResultData A41 { get; set; }

        public ResultData A42 { get; set; }

        public ResultData A43 { get; set; }

        public ResultData A44 { get; set; }

        public ResultData A45 { get; set; }

        public ResultData A46 { get; set; }

        public ResultData A47 { get; set; }

        public ResultData A48 { get; set; }

        public ResultData A49 { get; set; }

        /// <summary>
        /// To read the index back from a name, drop the leading "A" and parse the rest as an
        /// integer. "A50" yields 50, which is the 51st source column, not the 50th.
        /// </summary>
        public ResultData A50 { get; set; }

        public ResultData A51 { get; set; }

        public ResultData A52 { get; set; }

        public ResultData A53 { get; set; }

        public ResultData A54 { get; set; }

        public ResultData A55 { get; set; }

        public ResultData A56 { get; set; }

        public ResultData A57 { get; set; }

        public ResultData A58 { get; set; }

        public ResultData A59 { get; set; }

        public ResultData A60 { get; set; }

        public ResultData A61 { get; set; }

        public ResultData A62 { get; set; }

        public ResultData A63 { get; set; }

        public ResultData A64 { get; set; }

        public ResultData A65 { get; set; }

        public ResultData A66 { get; set; }

        public ResultData A67 { get; set; }

        public ResultData A68 { get; set; }

        public ResultData A69 { get; set; }

        public ResultData A70 { get; set; }

        public ResultData A71 { get; set; }

        public ResultData A72 { get; set; }

        public ResultData A73 { get; set; }

        public ResultData A74 { get; set; }

        public ResultData A75 { get; set; }

        public ResultData A76 { get; set; }

        public ResultData A77 { get; set; }

        public ResultData A78 { get; set; }

        public ResultData A79 { get; set; }

        public ResultData A80 { get; set; }

        public ResultData A81 { get; set; }

        public ResultData A82 { get; set; }

        public ResultData A83 { get; set; }

        public ResultData A84 { get; set; }

        public ResultData A85 { get; set; }

        public ResultData A86 { get; set; }

        public ResultData A87 { get; set; }

        public ResultData A88 { get; set; }

        public ResultData A89 { get; set; }

        public ResultData A90 { get; set; }

        public ResultData A91 { get; set; }

        public ResultData A92 { get; set; }

        public ResultData A93 { get; set; }

        public ResultData A94 { get; set; }

        public ResultData A95 { get; set; }

        public ResultData A96 { get; set; }

        public ResultData A97 { get; set; }

        public ResultData A98 { get; set; }

        /// <summary>
        /// This is the last two-digit name. A source with exactly 100 columns fills A0 through A99
        /// and leaves A100 onward null.
        /// </summary>
        public ResultData A99 { get; set; }

        /// <summary>
        /// From here on, the names reach three digits. A name assembled from an index such as 100
        /// is "A100", without padding, and a padded name such as "A010" matches no property.
        /// </summary>
        public ResultData A100 { get; set; }

        public ResultData A101 { get; set; }

        public ResultData A102 { get; set; }

        public ResultData A103 { get; set; }

        public ResultData A104 { get; set; }

        public ResultData A105 { get; set; }

        public ResultData A106 { get; set; }

        public ResultData A107 { get; set; }

        public ResultData A108 { get; set; }

        public ResultData A109 { get; set; }

        public ResultData A110 { get; set; }

        public ResultData A111 { get; set; }

        public ResultData A112 { get; set; }

        public ResultData A113 { get; set; }

        public ResultData A114 { get; set; }

        public ResultData A115 { get; set; }

        public ResultData A116 { get; set; }

        public ResultData A117 { get; set; }

        public ResultData A118 { get; set; }

        public ResultData A119 { get; set; }

        public ResultData A120 { get; set; }

        public ResultData A121 { get; set; }

        public ResultData A122 { get; set; }

        public ResultData A123 { get; set; }

        public ResultData A124 { get; set; }

        public ResultData A125 { get; set; }

        public ResultData A126 { get; set; }

        public ResultData A127 { get; set; }

        public ResultData A128 { get; set; }

        public ResultData A129 { get; set; }

        public ResultData A130 { get; set; }

        public ResultData A131 { get; set; }

        public ResultData A132 { get; set; }

        public ResultData A133 { get; set; }

        public ResultData A134 { get; set; }

        public ResultData A135 { get; set; }

        public ResultData A136 { get; set; }

        public ResultData A137 { get; set; }

        public ResultData A138 { get; set; }

        public ResultData A139 { get; set; }

        public ResultData A140 { get; set; }

        public ResultData A141 { get; set; }

        public ResultData A142 { get; set; }

        public ResultData A143 { get; set; }

        public ResultData A144 { get; set; }

        public ResultData A145 { get; set; }

        public ResultData A146 { get; set; }

        public ResultData A147 { get; set; }

        public ResultData A148 { get; set; }

        public ResultData A149 { get; set; }

        /// <summary>
        /// Counting starts at A0, so the slots up to any index n number n + 1. Here, A0 through
        /// A150 are 151 slots, and A151 through A300 are the other 150.
        /// </summary>
        public ResultData A150 { get; set; }

        public ResultData A151 { get; set; }

        public ResultData A152 { get; set; }

        public ResultData A153 { get; set; }

        public ResultData A154 { get; set; }

        public ResultData A155 { get; set; }

        public ResultData A156 { get; set; }

        public ResultData A157 { get; set; }

        public ResultData A158 { get; set; }

        public ResultData A159 { get; set; }

        public ResultData A160 { get; set; }

        public ResultData A161 { get; set; }

        public ResultData A162 { get; set; }

        public ResultData A163 { get; set; }

        public ResultData A164 { get; set; }

        public ResultData A165 { get; set; }

        public ResultData A166 { get; set; }

        public ResultData A167 { get; set; }

        public ResultData A168 { get; set; }

        public ResultData A169 { get; set; }

        public ResultData A170 { get; set; }

        public ResultData A171 { get; set; }

        public ResultData A172 { get; set; }

        public ResultData A173 { get; set; }

        public ResultData A174 { get; set; }

        public ResultData A175 { get; set; }

        public ResultData A176 { get; set; }

        public ResultData A177 { get; set; }

        public ResultData A178 { get; set; }

        public ResultData A179 { get; set; }

        public ResultData A180 { get; set; }

        public ResultData A181 { get; set; }

        public ResultData A182 { get; set; }

        public ResultData A183 { get; set; }

        public ResultData A184 { get; set; }

        public ResultData A185 { get; set; }

        public ResultData A186 { get; set; }

        public ResultData A187 { get; set; }

        public ResultData A188 { get; set; }

        public ResultData A189 { get; set; }

        public ResultData A190 { get; set; }

        public ResultData A191 { get; set; }

        public ResultData A192 { get; set; }

        public ResultData A193 { get; set; }

        public ResultData A194 { get; set; }

        public ResultData A195 { get; set; }

        public ResultData A196 { get; set; }

        public ResultData A197 { get; set; }

        public ResultData A198 { get; set; }

        public ResultData A199 { get; set; }

        /// <summary>
        /// If columns are matched to properties with Type.GetProperty, a name with no matching
        /// property returns null rather than throwing. A lookup for an index beyond the range must
        /// therefore be checked before its setter is called.
        /// </summary>
        public ResultData A200 { get; set; }

        public ResultData A201 { get; set; }

        public ResultData A202 { get; set; }

        public ResultData A203 { get; set; }

        public ResultData A204 { get; set; }

        public ResultData A205 { get; set; }

        public ResultData A206 { get; set; }

        public ResultData A207 { get; set; }

        public ResultData A208 { get; set; }

        public ResultData A209 { get; set; }

        public ResultData A210 { get; set; }

        public ResultData A211 { get; set; }

        public ResultData A212 { get; set; }

        public ResultData A213 { get; set; }

        public ResultData A214 { get; set; }

        public ResultData A215 { get; set; }

        public ResultData A216 { get; set; }

        public ResultData A217 { get; set; }

        public ResultData A218 { get; set; }

        public ResultData A219 { get; set; }

        public ResultData A220 { get; set; }

        public ResultData A221 { get; set; }

        public ResultData A222 { get; set; }

        public ResultData A223 { get; set; }

        public ResultData A224 { get; set; }

        public ResultData A225 { get; set; }

        public ResultData A226 { get; set; }

        public ResultData A227 { get; set; }

        public ResultData A228 { get; set; }

        public ResultData A229 { get; set; }

        public ResultData A230 { get; set; }

        public ResultData A231 { get; set; }

        public ResultData A232 { get; set; }

        public ResultData A233 { get; set; }

        public ResultData A234 { get; set; }

        public ResultData A235 { get; set; }

        public ResultData A236 { get; set; }

        public ResultData A237 { get; set; }

        public ResultData A238 { get; set; }

        public ResultData A239 { get; set; }

        public ResultData A240 { get; set; }

        public ResultData A241 { get; set; }

        public ResultData A242 { get; set; }

        public ResultData A243 { get; set; }

        public ResultData A244 { get; set; }

        public ResultData A245 { get; set; }

        public ResultData A246 { get; set; }

        public ResultData A247 { get; set; }

        public ResultData A248 { get; set; }

        public ResultData A249 { get; set; }

        public ResultData A250 { get; set; }

        public ResultData A251 { get; set; }

        public ResultData A252 { get; set; }

        public ResultData A253 { get; set; }

        public ResultData A254 { get; set; }

        public ResultData A255 { get; set; }

        public ResultData A256 { get; set; }

        public ResultData A257 { get; set; }

        public ResultData A258 { get; set; }

        public ResultData A259 { get; set; }

        public ResultData A260 { get; set; }

        public ResultData A261 { get; set; }

        public ResultData A262 { get; set; }

        public ResultData A263 { get; set; }

        public ResultData A264 { get; set; }

        public ResultData A265 { get; set; }

        public ResultData A266 { get; set; }

        public ResultData A267 { get; set; }

        public ResultData A268 { get; set; }

        public ResultData A269 { get; set; }

        public ResultData A270 { get; set; }

        public ResultData A271 { get; set; }

        public ResultData A272 { get; set; }

        public ResultData A273 { get; set; }

        public ResultData A274 { get; set; }

        public ResultData A275 { get; set; }

        public ResultData A276 { get; set; }

        public ResultData A277 { get; set; }

        public ResultData A278 { get; set; }

        public ResultData A279 { get; set; }

        public ResultData A280 { get; set; }

        public ResultData A281 { get; set; }

        public ResultData A282 { get; set; }

        public ResultData A283 { get; set; }

        public ResultData A284 { get; set; }

        public ResultData A285 { get; set; }

        public ResultData A286 { get; set; }

        public ResultData A287 { get; set; }

        public ResultData A288 { get; set; }

        public ResultData A289 { get; set; }

        public ResultData A290 { get; set; }

        public ResultData A291 { get; set; }

        public ResultData A292 { get; set; }

        public ResultData A293 { get; set; }

        public ResultData A294 { get; set; }

        public ResultData A295 { get; set; }

        public ResultData A296 { get; set; }

        public ResultData A297 { get; set; }

        public ResultData A298 { get; set; }

        /// <summary>
        /// Index 299 is the 300th column. A source of exactly 300 columns ends here and leaves A300
        /// null, while a source of 302 columns or more loses every column from index 301 on.
        /// </summary>
        public ResultData A299 { get; set; }

        /// <summary>
        /// Last positional slot. The row has room for 301 columns, indexes 0 to 300. A column at
        /// index 301 or above has no property to land in, and binding to a name like "A301"
        /// resolves to nothing. Extending the range means adding properties here and keeping the
        /// A-prefixed, unpadded numbering.
        /// </summary>
        public ResultData A300 { get; set; }
    }
}
