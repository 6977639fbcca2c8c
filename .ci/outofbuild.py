#!/usr/bin/env python3
"""Keeps the list of files out of the build (OutOfBuild.props, imported by BrateRex.csproj).

Builds the project with no file left out, takes out every file the compiler names in an
error, and builds again until the build is green; then writes the <Compile Remove> lines,
each with the reason of the file's first error, between the markers in OutOfBuild.props.
A part whose files are all out is taken out with one line. Run it from the project's root:
  python3 .ci/outofbuild.py [--keep]   (--keep starts from the list already written)
"""
import collections, os, re, subprocess, sys

PROJ = 'BrateRex.csproj'
LIST = 'OutOfBuild.props'
README_MARK = '<!-- The list below is written by .ci/outofbuild.py. -->'
BEGIN, END = '<!-- out-of-build: begin -->', '<!-- out-of-build: end -->'
ERR = re.compile(r'^/.*?/((\d{3}_[^/]+)/src/[^(]+)\((\d+),\d+\): error (CS\d+): (.*?) \[')
OUTSIDE = {  # namespace start -> where it comes from
    'Telerik.OpenAccess': 'stubs/Telerik.OpenAccess', 'Telerik': 'stubs/Telerik.Web.UI',
    'Microsoft.ApplicationBlocks': 'stubs/Microsoft.ApplicationBlocks.Data', 'System.Orm': '108_BrateRexQxWorkflow',
    'System.Linq.Dynamic': 'stubs/System.Linq.Dynamic', 'Lephone': 'stubs/Lephone.Data',
}


def build(removed):
    write(removed, {})
    r = subprocess.run(['dotnet', 'build', PROJ, '--no-restore', '-p:IntermediateOutputPath=obj/oob/',
                        '-p:OutDir=bin/oob/', '-clp:ErrorsOnly', '-v:q', '-nologo'],
                       capture_output=True, text=True)
    errs = collections.OrderedDict()
    for line in r.stdout.splitlines():
        m = ERR.match(line.strip())
        if m:
            f = m.group(1)
            if f in removed:  # a '#line' directive in another file names this one
                f = next(g for g in LINED if g not in removed and os.path.basename(f) in open(g).read())
            errs.setdefault(f, (m.group(4), m.group(5)))
    if not errs and r.returncode != 0:
        sys.exit(r.stdout[-3000:])
    return errs


LINED = subprocess.run("grep -rlE '^\\s*#line [0-9]+ \"' --include=*.cs [0-9]*_*/src", shell=True,
                       capture_output=True, text=True).stdout.split()


def declared():
    """Type names and namespaces (with their parents) declared anywhere in the parts and stand-ins."""
    names = set()
    for root in [d for d in os.listdir('.') if re.match(r'\d{3}_', d)] + ['stubs']:
        for d, _, fs in os.walk(root):
            for x in fs:
                if x.endswith('.cs'):
                    src = open(os.path.join(d, x), encoding='utf-8-sig', errors='replace').read()
                    names.update(re.findall(r'\b(?:class|interface|struct|enum|delegate\s+[\w<>\[\],.]+)\s+(\w+)', src))
                    for ns in re.findall(r'\bnamespace\s+([\w.]+)', src):
                        parts = ns.split('.')
                        names.update('.'.join(parts[:i + 1]) for i in range(len(parts)))
    return names


DECLARED = None


def reason(path, code, msg):
    global DECLARED
    m = re.search(r"name '([^']+)' does not exist in the namespace '([^']+)'", msg)
    name = m and m.group(2) + '.' + m.group(1)
    if not name:
        m = re.search(r"type or namespace name '([^'<]+)", msg)
        name = m and m.group(1)
    if name and code in ('CS0246', 'CS0234', 'CS0400'):
        for ns in sorted(OUTSIDE, key=len, reverse=True):
            if name == ns or name.startswith(ns + '.'):
                return 'needs %s (%s)' % (ns, OUTSIDE[ns])
        if DECLARED is None:
            DECLARED = declared()
        return "needs '%s', %s" % (name, 'which is out of the build' if name in DECLARED or name.split('.')[-1] in DECLARED
                                   else 'held nowhere')
    return '%s: %s' % (code, msg.replace('--', '-')[:110])


def write(removed, reasons):
    text = open(LIST, encoding='utf-8').read()
    lines = []
    byPart = collections.defaultdict(list)
    for f in removed:
        byPart[f.split('/')[0]].append(f)
    for part in sorted(byPart):
        files = sorted(byPart[part])
        total = sum(1 for _, _, fs in os.walk(part + '/src') for x in fs if x.endswith('.cs'))
        if reasons and len(files) == total:
            why = collections.Counter(reasons[f] for f in files).most_common(1)[0][0]
            lines.append('    <Compile Remove="%s/src/**/*.cs" /> <!-- whole part: %s -->' % (part, esc(why)))
            continue
        for f in files:
            lines.append('    <Compile Remove="%s" />%s' % (f, ' <!-- %s -->' % esc(reasons[f]) if reasons else ''))
    block = BEGIN + '\n' + '\n'.join(lines) + ('\n' if lines else '') + '    ' + END
    text = re.sub(re.escape(BEGIN) + '.*?' + re.escape(END), lambda _: block, text, flags=re.S)
    open(LIST, 'w', encoding='utf-8').write(text)
    if reasons:
        readme(text)


def readme(props):
    """Writes the README's closing list from both ItemGroups of OutOfBuild.props."""
    out = []
    for f, why in re.findall(r'<Compile Remove="([^"]+)" />(?: <!-- (.*?) -->)?', props):
        why = why.replace('&lt;', '<').replace('&gt;', '>').replace('&amp;', '&')
        out.append('- `%s`: %s' % (f, why or 'see OutOfBuild.props'))
    text = open('README.md', encoding='utf-8').read()
    i = text.index(README_MARK) + len(README_MARK)
    open('README.md', 'w', encoding='utf-8').write(text[:i] + '\n\n' + '\n'.join(out) + '\n')


def esc(s):
    return s.replace('&', '&amp;').replace('<', '&lt;').replace('>', '&gt;')


def current():
    text = open(LIST, encoding='utf-8').read()
    block = text[text.index(BEGIN):text.index(END)]
    out = {}
    for f, why in re.findall(r'<Compile Remove="([^"]+)" />(?: <!-- (.*?) -->)?', block):
        why = why.replace('whole part: ', '').replace('&lt;', '<').replace('&gt;', '>').replace('&amp;', '&')
        if f.endswith('/src/**/*.cs'):
            part = f.split('/')[0]
            for d, _, fs in os.walk(part + '/src'):
                out.update({os.path.join(d, x): why for x in fs if x.endswith('.cs')})
        else:
            out[f] = why
    return out


def main():
    reasons = current() if '--keep' in sys.argv else {}
    removed = set(reasons)
    n = 0
    while True:
        n += 1
        errs = build(removed)
        print('round %d: %d files out, %d more with errors' % (n, len(removed), len(errs)), flush=True)
        if not errs:
            break
        for f, (code, msg) in errs.items():
            removed.add(f)
            reasons[f] = reason(f, code, msg)
    write(removed, reasons)


if __name__ == '__main__':
    main()
