/*
 * Builds a property from three command-line arguments and inserts it.
 */
#:project src

var p = new property { sname = args[0], add = args[1], city = args[2] };
p.insert(p);
