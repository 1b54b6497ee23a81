W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlfregconhecimentotransp'; FILES=[W+'rlfregconhecimentotransp.cs']; OUT=ROOT+'/programs/rlfregconhecimentotransp__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
